/*
 * Pairs a SQL statement string with its SqlParameter list, carried together as one object.
 */
using Microsoft.Data.SqlClient;
using System.Collections.Generic;

namespace GALREVAN.ProjectManagement.Models
{
    public class RawSQLModel
    {
        public string SqlClause { get; set; }
        /// <summary>
        /// Starts null because nothing here creates the list.
        /// </summary>
        public List<SqlParameter> Parameters { get; set; }
    }
}
