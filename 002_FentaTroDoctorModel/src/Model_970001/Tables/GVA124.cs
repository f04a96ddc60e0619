/*
 * Describes the GVA124 table with seventeen columns and five indexes, added to the lists inherited
 * from ModelTable. Besides the primary key ID_GVA124, the only non-nullable column is ID_A_RENTA,
 * which also has its own unique index; every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA124 : ModelTable
    {
        public GVA124() : base("GVA124")
        {
            Columns.Add(new ModelColumn("COD_INTEG"){SystemTypeId = 167, MaxLength = 32, IsNullable = true});
            Columns.Add(new ModelColumn("COT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SAL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_A_RENTA is required, and IX_0 makes it unique, so each of its values maps to
            // exactly one row in this table.
            Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA124"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_RENT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PLANTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PUERTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PATENTE_AC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PATENTE_TR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("REC_CALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REC_LOCALI"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("REC_RUTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REC_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REG"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_A_RENTA"}});
            // IX_1 indexes COT without uniqueness, so several rows may share one COT value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COT"}});
            // IX_2 lists FECHA_SAL and HORA_SAL ahead of COD_INTEG and NCOMP_RENT. It is not
            // unique, so repeated four-column combinations are allowed.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT"}});
            // IX_3 holds the same last two columns as IX_2 but leads with COD_INTEG. This gives
            // the pair COD_INTEG plus NCOMP_RENT an index of its own that does not start from the
            // date and time columns.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_INTEG", "NCOMP_RENT"}});
            Indexes.Add(new ModelIndex("PK_GVA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA124"}});
        }
    }
}
