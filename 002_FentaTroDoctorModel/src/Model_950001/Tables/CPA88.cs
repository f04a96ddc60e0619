/*
 * Builds the schema description of table CPA88. Each row is identified by COD_PROVEE, COD_ARTICU,
 * COD_LISTA and COD_PRE_CO, all non-nullable, and holds two amount columns. Two unique indexes
 * cover those four columns in different orders, alongside the primary key on ID_CPA88.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
            // COD_ARTICU allows 15 characters, the same as ARTICULO in CPA90.
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_PRE_CO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_PROVEE allows 6 characters, the same as in CPA83 and CPA91.
            this.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DESCUENTO and PREC_EQUI have type id 106 and length 13, the same as the amount
            // columns of CPA75 and CPA92. Both are nullable.
            this.Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PREC_EQUI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 enforce the same four-column uniqueness. For example, a row matching
            // another in all of COD_PROVEE, COD_ARTICU, COD_LISTA and COD_PRE_CO violates both
            // indexes. The two differ only in which column leads: COD_PROVEE for IX_0 and
            // COD_ARTICU for IX_1.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "COD_PRE_CO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "COD_PRE_CO", "COD_PROVEE", "COD_LISTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA88"
                }
            });
        }
    }
}
