/*
 * Builds the schema description of table CPA90. ID_CPA90 is the only non-nullable column, and the
 * one unique index is the primary key on it. Rows can therefore repeat any combination of the
 * other values. A non-unique index on TER and ARTICULO is the only other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90() : base("CPA90")
        {
            this.Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // CANTIDAD is stored with type id 167 and length 9, not with the type id 106 used by
            // amount columns such as DESCUENTO in CPA88.
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA90")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_PAGO_M has type id 62 and length 8, the same as NCOMP_IN_C in CPA77.
            this.Columns.Add(new ModelColumn("N_PAGO_M")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // POSVECART and POSVECOC have type id 56 and length 4, the same as the ID_ primary-key
            // columns, but they are nullable.
            this.Columns.Add(new ModelColumn("POSVECART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POSVECOC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            // IX_0 is not unique. Several rows may share a TER and ARTICULO pair, and both columns
            // may be empty.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TER", "ARTICULO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA90"
                }
            });
        }
    }
}
