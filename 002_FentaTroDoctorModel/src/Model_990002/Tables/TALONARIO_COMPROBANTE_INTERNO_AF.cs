/*
 * Describes table TALONARIO_COMPROBANTE_INTERNO_AF as data. It has three required columns, a
 * composite primary key, and one index for each of its two columns. Two foreign keys tie each row
 * to a TALONARIO_AF row and a TIPO_COMPROBANTE_INTERNO row, and each pairing carries its own
 * HABILITADO flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength=  6, IsNullable =false}); /* char, varchar */
            // HABILITADO is the only column outside the key, and it is a required single
            // character.
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =false}); /* char */
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // The key is the pair, so a given ID_TALONARIO_AF can be linked to many internal
            // voucher types, but each pair can appear only once.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO", }
					});
 
                    // This index covers ID_TALONARIO_AF alone, even though it is also the leading
                    // column of the primary key.
                    this.Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TALONARIO_AF", }
					});
 
                    // COD_TIPO_COMPROBANTE_INTERNO is the second column of the primary key, so it
                    // gets its own index for lookups by type.
                    this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COMPROBANTE_INTERNO", }
					});
 

                    // ID_TALONARIO_AF must match a TALONARIO_AF row, whose primary key is the
                    // column of the same name.
                    this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
                // COD_TIPO_COMPROBANTE_INTERNO must match a row in TIPO_COMPROBANTE_INTERNO. Here
                // it is varchar of length 6.
                this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});

        }
    }
}
