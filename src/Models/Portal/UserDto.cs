/*
 * Common user record with login, name and contact fields, an optional address and a task list.
 * SachbearbeiterDto and VertreterDto derive from it.
 */
using System.Collections.Generic;

namespace intranet.core.Models.Portal
{
    public class UserDto
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Passwort { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string Email { get; set; }
        public string Anrede { get; set; }
        public string Uid { get; set; }
        /// <summary>
        /// Adresse is null until assigned.
        /// </summary>
        public AdresseDto Adresse { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// Tasks is not initialized, so it is null rather than empty on a new instance.
        /// </summary>
        public List<TaskplanerDto> Tasks { get; set; }
    }
}
