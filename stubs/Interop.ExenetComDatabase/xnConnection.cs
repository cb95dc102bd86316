// Stand-in for the interop of the ExenetComDatabase COM component, which can't be had here.
// Only _cptTimeSurveyDets.Initialize names xnConnection, and nothing calls a member of it.
namespace ExenetComDatabase
{
    public interface xnConnection
    {
    }
}
