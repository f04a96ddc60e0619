/*
 * Lays out table CFA06: eleven columns and four indexes, with N_REPORTE and ID_CFA06 the only
 * non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06() : base("CFA06")
        {
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId =106, MaxLength = 13, IsNullable = true});
            // DESDE_FECH, FECHA_CONF and HASTA_FECH all use type id 61 with length 8, the same
            // declaration as FECHA in CFA05 and CFA09. Of the three, only HASTA_FECH is indexed,
            // through the non-unique IX_2.
            Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId =61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId      =167, MaxLength =  1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONF"){SystemTypeId =61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId    =167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECH"){SystemTypeId =61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA06"){SystemTypeId  = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId    =167, MaxLength =  1, IsNullable = true});
            // N_REPORTE is not null and is unique through IX_0, so each value names at most one
            // CFA06 row. CFA07, CFA08 and CFA09 declare N_REPORTE with the same type id 62 and
            // length 8.
            Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength =  8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId    =167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("PERIODOS"){SystemTypeId  =167, MaxLength =  1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE"}});
            // NOMBRE is indexed without uniqueness, so two rows may carry the same NOMBRE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"HASTA_FECH"}});
            Indexes.Add(new ModelIndex("PK_CFA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA06"}});
        }
    }
}
