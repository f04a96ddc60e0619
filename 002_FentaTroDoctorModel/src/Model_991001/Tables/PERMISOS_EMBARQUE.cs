/*
 * Describes the PERMISOS_EMBARQUE table with five columns, a primary key on ID_PERMISOS_EMBARQUE,
 * one three-column unique index and no foreign keys. With no foreign keys the file needs no using
 * directive, because the index column lists use the fully qualified
 * System.Collections.Generic.List.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PERMISOS_EMBARQUE : ModelTable
    {
        
        public PERMISOS_EMBARQUE() : 
                base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA12DE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PAIS_AFIP uses SystemTypeId 52 with MaxLength 2, a different id from the 56 used by
            // the ID_ columns.
            Columns.Add(new ModelColumn("PAIS_AFIP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over ID_GVA12DE, COD_DESPACHO and PAIS_AFIP in that order, and all
            // three columns are nullable. ID_GVA12DE has no ForeignKeys entry here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_GVA12DE",
                            "COD_DESPACHO",
                            "PAIS_AFIP"
                        }
            });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PERMISOS_EMBARQUE"
                        }
            });
        }
    }
}
