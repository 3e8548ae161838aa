using Xunit;

// Testy mění sdílený stav programu (přihlášený uživatel, registr), proto neběží souběžně.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
