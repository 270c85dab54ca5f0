namespace GooglePlayGames.BasicApi.Events
{
    using System;
    using System.Collections.Generic;
    using GooglePlayGames.BasicApi;

    // IEventsClient
    // The interface for the service to support event related operations.
    public interface IEventsClient
    {
        // Increments the status of the event with the given event ID by the specified
        // amount.
        // @param eventId The ID of the event to increment. Trusted testers can
        //            use 'debug' prefixed event IDs to increment events in a debug
        //            scope.
        // @param stepsToIncrement The number of steps to increment an event.
        void IncrementEvent(String eventId, uint stepsToIncrement);

        // Asynchronously retrieves the event with the corresponding eventId, and returns
        // it as an argument to the provided callback method.
        // @param source Datasource to use.
        // @param eventId The event ID to retrieve.
        // @param callback The method to call with the result of this request
        void FetchEvent(DataSource source, String eventId, Action<ResponseStatus, IEvent> callback);

        // Asynchronously retrieves the full list of events, and returns
        // it as an argument to the provided callback method.
        // @param source Datasource to use.
        // @param callback The method to call with the result of this request
        void FetchAllEvents(DataSource source, Action<ResponseStatus, List<IEvent>> callback);
    }
}
