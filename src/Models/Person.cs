/*
 * Model whose Name fails validation when null or empty.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace WindowClientValidation.Models
{
    public class Person
    {
        [Required]
        public string Name { get; set; }
    }
}
