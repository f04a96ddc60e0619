namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA()
            : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // HASTA_NETA and PORC_APLICA may be null, while DESDE_NETA and PER_DISMINUCION are
            // required. All three amounts share SystemTypeId 60.
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Within one PER_DISMINUCION, each DESDE_NETA may appear only once. The same
            // DESDE_NETA in two different periods is allowed.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PER_DISMINUCION", "DESDE_NETA" }
            });
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DISMINUCION_GCIA" }
            });
        }
    }
}
