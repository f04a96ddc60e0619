/*
 * Describes table TRA116 for the model with nine columns and two indexes, built in the
 * constructor. Its layout follows TRA115, with ID_COMANDA where TRA115 has NRO_DESP. Here
 * ID_CIERRE is nullable as well, so ID_COMANDA and ID_TRA116 are the only required columns.
 * ID_TRA116 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA116 : ModelTable
    {

        public TRA116() : base("TRA116")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CIERRE and COD_CAJA are both optional here. Of the three columns in the unique
            // key IX_0, only ID_COMANDA must always be given.
            this.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_COMANDA has type id 62 with length 8, the same as ID_CIERRE beside it.
            this.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TRA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // With the key order ID_CIERRE, COD_CAJA, ID_COMANDA, a lookup by ID_CIERRE alone, or
            // by ID_CIERRE and COD_CAJA, can use the leading columns of this index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "ID_COMANDA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA116"
                }
            });
        }
    }
}
