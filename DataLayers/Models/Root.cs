/*
 * Base class that gives a model a single integer Id marked as its key.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayers.Models
{
    public class Root
    {
        [Key]
        public int Id { get; set; }
    }
}
