/*
 * Declares table CFA06 as data. The constructor names the table through ModelTable, adds eleven
 * columns and four indexes, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA06 : ModelTable
    {
    public CFA06() : base("CFA06")
    {
        Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // DESDE_FECH, FECHA_CONF and HASTA_FECH all use type id 61 with length 8, the same as
        // FECHA in CFA05. Of the three, only HASTA_FECH is indexed (IX_2).
        Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_CONF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("HASTA_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // N_REPORTE is non-nullable here and unique through IX_0, so each value names at most one
        // CFA06 row. CFA07 through CFA12 carry a column of the same name, type id and length.
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("PERIODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        // IX_0 is the only unique secondary index here; NOMBRE and HASTA_FECH are indexed for
        // lookup only.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
        Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"HASTA_FECH"}});
        Indexes.Add(new ModelIndex("PK_CFA06"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA06"}});
    }
    } // class
} //NS
