/*
 * Describes MODELO_RELOJ, a table with no foreign keys, keyed by ID_MODELO_RELOJ, with
 * COD_MODELO_RELOJ kept unique by MODELO_RELOJ_UK. The constructor adds seven columns, then the
 * two indexes.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            // ARCHIVO_FICHADAS allows up to 255 characters. Only OBSERVACIONES has a higher limit
            // in this table.
            this.Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DISCRIMINA_E_S is the only column in this document with SystemTypeId 175. It and
            // TIPO_REGISTRO_FICHADA are required, unlike ARCHIVO_FICHADAS, DESC_MODELO_RELOJ and
            // OBSERVACIONES.
            this.Columns.Add(new ModelColumn("DISCRIMINA_E_S") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO_RELOJ" }});
            this.Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_RELOJ" }});
        }
    }
}
