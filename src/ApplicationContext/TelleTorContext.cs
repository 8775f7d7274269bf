using Microsoft.EntityFrameworkCore;

namespace DAL.TelleTor.ApplicationContext
{
    /// <summary>
    /// The context that every migration and the model snapshot of this assembly belong to. It holds
    /// no entity sets: the migrations name their entities only as strings.
    /// </summary>
    public class TelleTorContext : DbContext
    {
        public TelleTorContext(DbContextOptions<TelleTorContext> options)
            : base(options)
        {
        }
    }
}
