/*
 * Defines the STA12 table model. The base gets the table name, then twelve columns and two indexes
 * are added. COD_ARTICU and ID_STA12 are the only non-nullable columns, and each is the sole
 * column of a unique index, so a row can be found by either.
 */
using FentaTro.Doctor.Model.Model_970001.Tables;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // El orden de definición de las columnas es muy importante cara a la ordenación continua de los campos
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA_ULC is the only type 61 column in this table.
            Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE and MON_CTE_UC share type 104 and MaxLength 1, and STA14 defines MON_CTE the
            // same way.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The five PRECIO columns are all nullable, type 106, with MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Definición de indices necesarios
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            // IndexType is 1 for this primary key and 2 for IX_0, as in the other tables.
            Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA12" } });
        }
    }
}
