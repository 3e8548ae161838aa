using Xunit;

// Testy mění sdílený stav programu (přihlášený uživatel, návrhový režim), proto neběží souběžně.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
