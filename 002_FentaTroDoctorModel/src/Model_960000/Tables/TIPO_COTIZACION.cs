/*
 * Models TIPO_COTIZACION with five indexes over three of its four columns, and no foreign keys.
 * Some indexes cover the same columns: IX_0 and TIPO_COTIZACION_UK both declare
 * COD_TIPO_COTIZACION unique, and IX_2 and the primary key both cover ID_TIPO_COTIZACION.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION()
        : base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Because TIPO_COTIZACION_UK declares the same uniqueness, removing IX_0 alone still
            // leaves COD_TIPO_COTIZACION unique, and the reverse also holds.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_COTIZACION"}});
            // This index is non-unique, so repeated or null descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_COTIZACION"}});
        }
    }
}
