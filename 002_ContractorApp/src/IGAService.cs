/*
 * Tracking calls for page views, categorized events and exceptions, each tagged with a client ID;
 * isFatalException marks whether the exception was fatal.
 */
using System;

namespace ContractorApp
{
	public interface IGAService
	{
		void Track_App_Page(String PageNameToTrack, String clientID);
		void Track_App_Event(string GAEventCategory,string EventToTrack, String clientID);
		void Track_App_Exception(String ExceptionMessageToTrack, Boolean isFatalException, String clientID);
	}
}
