/*
 * Describes the ASIENTO_MODELO_AF table: seven columns, four indexes and two foreign keys. Its
 * link to TIPO_COMPROBANTE_INTERNO goes through the code column COD_TIPO_COMPROBANTE_INTERNO, not
 * an ID_ column. It has no currency column, unlike ASIENTO_MODELO. The required columns are the
 * id, both codes and ID_TIPO_ASIENTO.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_MODELO_AF: ModelTable
    {
        public ASIENTO_MODELO_AF(): base("ASIENTO_MODELO_AF")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Required, so every row must carry a COD_TIPO_COMPROBANTE_INTERNO value. The first
            // foreign key below checks it against the table of the same name.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unique on the model code alone. A second row with code 'AF1' is rejected whatever
            // its id.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });
            // Non-unique index on the code-based link column, so many rows can share one internal
            // type code.
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // Both sides of this pair are code columns named COD_TIPO_COMPROBANTE_INTERNO. The
            // match is on that value, not on an id.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            // ID_TIPO_ASIENTO must exist in TIPO_ASIENTO, the same referenced table used by
            // ASIENTO_MODELO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        } 
    }
}
