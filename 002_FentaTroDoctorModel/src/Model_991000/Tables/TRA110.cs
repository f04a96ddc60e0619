/*
 * Describes table TRA110 for the model by adding nine columns and three indexes, all inside the
 * constructor, to the collections inherited from ModelTable. Four columns share type id 106 with
 * length 13, and all of them are required: CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT. The pair
 * ID_TURNO and COD_CTA is declared unique twice, once with each column leading. ID_TRA110 alone
 * forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA110 : ModelTable
    {

        public TRA110() : base("TRA110")
        {
            this.Columns.Add(new ModelColumn("CAJA_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CAJA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CAJA_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // MODIFICADO and FILLER are the only nullable columns here. Type id 104 with length 1
            // appears on no other column of this table.
            this.Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 and IX_1 cover the same pair, so a row repeating a stored ID_TURNO and COD_CTA
            // breaks both at once. For example, with (T, C) stored, (T, D) and (U, C) are
            // accepted, but another (T, C) is not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "COD_CTA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "ID_TURNO"
                }
            });
            // The primary key uses IndexType 1, while every secondary index here uses 2. ID_TRA110
            // is its single column.
            this.Indexes.Add(new ModelIndex("PK_TRA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA110"
                }
            });
        }
    }
}
