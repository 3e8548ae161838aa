namespace Mcp.Contracts.Protokol
{
    /// <summary>Rada ke kódu chyby MCP: zda má smysl volání opakovat beze změny a co dělat.</summary>
    public static class McpChybovaNapoveda
    {
        /// <summary>Vrací (opakovat beze změny?, rada). Pro neznámý kód vrací (false, prázdný řetězec).</summary>
        public static (bool OpakovatBezeZmeny, string Rada) Ziskat(string kod) => kod switch
        {
            "application_not_running" => (true, "Ask the user to start IR-IS and log in, then call the tool again."),
            "not_logged_in" => (true, "Ask the user to log in to IR-IS, then call the tool again."),
            "pairing_required" => (false, "Ask the user to approve this client in IR-IS (pairing), then call the tool again."),
            "pairing_denied" => (false, "The user denied the pairing request. Do not retry unless the user asks for it."),
            "profile_conflict" => (false, "The profile alias conflicts with another registration. Tell the user."),
            "forbidden" => (false, "The IR-IS user lacks the permission for this tool. Tell the user; retrying will not help."),
            "object_forbidden" => (false, "The IR-IS user has no access to this case or object. Do not retry with the same id; tell the user."),
            "not_found" => (false, "Check the identifier (caseId is the internal id returned by iris_case_search_v1, not the case number). Retrying unchanged will not help."),
            "not_implemented" => (false, "This capability is not available yet. Do not retry."),
            "validation_failed" => (false, "Fix the arguments according to the tool's input schema, then call the tool again."),
            "conflict" => (false, "The current state prevents the operation. Re-read the data and decide again."),
            "confirmation_denied" => (false, "The user declined the write. Do not repeat it unless the user asks."),
            "timeout" => (true, "The application was too slow. One retry is reasonable; if it fails again, tell the user."),
            "cancelled" => (false, "The call was cancelled. Do not retry unless the user asks."),
            "result_too_large" => (false, "Narrow the request (filters, smaller limit, next offset) and call again."),
            "rate_limited" => (true, "Wait before retrying and make fewer calls; do not send bursts of calls."),
            "server_shutting_down" => (false, "IR-IS is closing. Ask the user to try again after it restarts."),
            "protocol_error" => (false, "Communication between the MCP gateway and IR-IS failed. Retrying the same call unchanged will likely fail again; tell the user."),
            "internal_error" => (false, "Unexpected failure inside IR-IS. Retrying the same call is unlikely to help; tell the user and quote the correlation id if the message has one."),
            _ => (false, string.Empty)
        };
    }
}
