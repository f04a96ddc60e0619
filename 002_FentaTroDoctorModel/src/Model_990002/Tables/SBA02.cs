/*
 * Describes the SBA02 table as data. The constructor hands the name "SBA02" to the ModelTable
 * base. It then fills the inherited Columns, Indexes and ForeignKeys lists with 27 columns, seven
 * indexes and three foreign keys. Nothing here runs a query; the object only carries names, type
 * ids, lengths and nullability for whatever code reads those lists. SBA04 and SBA05 both point
 * their ID_SBA02 columns at this table's ID_SBA02, so a change to that column's shape reaches them
 * too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA02 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name. Only COD_COMP, COD_SBA02 and ID_SBA02
        /// are declared non-nullable, and each of those three also carries a unique index, so any
        /// one of them singles out a row.
        /// </summary>
        public SBA02() : base("SBA02")
        {
            Columns.Add(new ModelColumn("AFECTA_CON"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_HABITU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_VAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_CPAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_FONDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_VTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_VAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable even though each is the source
            // of a foreign key below, so a row may leave any of them empty. Their SystemTypeId 56
            // and MaxLength 4 match the ID_SBA02 key. ID_TYPS and ID_GVA81 get their own indexes
            // (IX_4, IX_5), while ID_CODIGO_RELACION gets none.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_ALTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_NUMER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ORDEN"} });
            // IX_1 and IX_3 are unique, so no two rows may share a COD_COMP value or a COD_SBA02
            // value. IX_0 on ORDEN and IX_2 on DESC_COMP allow duplicates.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_COMP"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SBA02"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TYPS"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA81"} });
            // The primary key is the only index here with IndexType 1; every other index uses 2,
            // and the other tables in this folder keep the same split.
            Indexes.Add(new ModelIndex("PK_SBA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA02"} });
            // Each foreign key holds one column pair with the same column name on both sides. The
            // referenced tables are named only by string, so renaming one of them means editing
            // this text by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION"){ ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81"){ ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS"){ ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
        }
    }
}
