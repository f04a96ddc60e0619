/*
 * Models a link table that pairs TALONARIO_AF rows with TIPO_COMPROBANTE_INTERNO codes. It has
 * three columns, a composite primary key on the pair, one index per side and one foreign key per
 * side. ID_TALONARIO_AF here has the same SystemTypeId 56 and MaxLength 4 as the TALONARIO_AF key
 * it references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each ID_TALONARIO_AF and COD_TIPO_COMPROBANTE_INTERNO pair may appear only once. For
            // example, (5, A) and (5, B) can coexist, but a second (5, A) is rejected. HABILITADO
            // is not part of the key.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO"}});
            this.Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TALONARIO_AF"}});
            // COD_TIPO_COMPROBANTE_INTERNO is the second primary key column, so this is the index
            // declared with it as the leading column.
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COMPROBANTE_INTERNO"}});

            // Each foreign key maps a local column to the column of the same name in the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}
                }
            });
        }
    }
}
