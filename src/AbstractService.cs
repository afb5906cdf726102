namespace EngineRoom.Services
{
    /// <summary>
    /// The base of services.
    /// </summary>
    public abstract class AbstractService
    {
        /// <summary>
        /// Loads the service; the base has nothing to load.
        /// </summary>
        /// <returns>Whether the service loaded.</returns>
        public virtual bool OnServiceLoad()
        {
            return true;
        }
    }
}
