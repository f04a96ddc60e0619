
/*
 * Declares the PERMISOS_EMBARQUE table: a surrogate primary key plus a unique index over three
 * nullable columns, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") {SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA12DE is nullable and has no foreign key declared here, though it leads the
            // unique index IX_0.
            Columns.Add(new ModelColumn("ID_GVA12DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS_AFIP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // The column order puts ID_GVA12DE first, then COD_DESPACHO, then PAIS_AFIP. The
            // three-column combination must be unique, while any one of them may repeat; for
            // example, the same COD_DESPACHO may appear with two different PAIS_AFIP values. All
            // three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA12DE",
                    "COD_DESPACHO",
                    "PAIS_AFIP"
                },
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false
            });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PERMISOS_EMBARQUE"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });
        }
    }
}
