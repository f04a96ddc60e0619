/*
 * Describes table TRA120 for the model with seven columns and two indexes, all set in the
 * constructor. Every column except the ID_TRA120 key is nullable. The one secondary index is
 * non-unique, so the model places no uniqueness rule on the data columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA120 : ModelTable
    {

        public TRA120() : base("TRA120")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HANDLE uses type id 106 with length 13 and belongs to no index.
            this.Columns.Add(new ModelColumn("HANDLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA120")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LLAVE has maximum length 100, the longest column in this table.
            this.Columns.Add(new ModelColumn("LLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 orders by TERMINAL, then LLAVE, USUARIO and TIPO. The list keeps this order,
            // which differs from the order in which the columns are added above.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TERMINAL",
                    "LLAVE",
                    "USUARIO",
                    "TIPO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA120"
                }
            });
        }
    }
}
