/*
 * Describes the TALONARIO_COMPROBANTE_INTERNO_AF link table as model metadata: three required
 * columns, a composite primary key, one index per key column and two foreign keys. Each row pairs
 * one TALONARIO_AF row with one TIPO_COMPROBANTE_INTERNO row and carries a HABILITADO flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The composite key makes each pair unique. For example, ID_TALONARIO_AF 5 may appear
            // once with a given COD_TIPO_COMPROBANTE_INTERNO, and the same ID with a different
            // code is a separate row.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            // The referenced name matches the base("TALONARIO_AF") name, and ID_TALONARIO_AF
            // matches that table's primary key column, so renaming either side means editing both.
            // The second foreign key links through COD_TIPO_COMPROBANTE_INTERNO, a code column
            // with MaxLength 6, rather than through an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
        }
    }
}
