/*
 * Describes the SBA02 table: the constructor adds 27 columns, seven indexes and three foreign keys
 * to the collections inherited from ModelTable. Besides the primary key ID_SBA02, COD_COMP and
 * COD_SBA02 are required, and each is kept unique by its own index. The nullable columns
 * ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS point to the tables CODIGO_RELACION, GVA81 and TYPS,
 * which are named only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA02 : ModelTable
    {
        public SBA02() : base("SBA02")
        {
            Columns.Add(new ModelColumn("AFECTA_CON") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_COMP is required, has MaxLength 3, and must be unique through IX_1.
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_SBA02 is a second required code that IX_3 keeps unique separately from COD_COMP,
            // so each row must differ from every other row in both columns.
            Columns.Add(new ModelColumn("COD_SBA02") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_HABITU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESDE_VAL and the later HASTA_VAL form a matching pair, both with type code 167 and
            // MaxLength 13.
            Columns.Add(new ModelColumn("DESDE_VAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA are the only columns with type
            // code 175, each with MaxLength 1, while EDITA just above uses 104.
            Columns.Add(new ModelColumn("EDITA_CLASE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_CPAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_FONDOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_VTAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_VAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // ID_CODIGO_RELACION is nullable and serves as the local column of
            // FK_SBA02_CODIGO_RELACION.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is the column of PK_SBA02 and, together with COD_COMP and COD_SBA02, one of
            // the three non-nullable columns.
            Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_ALTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES has the same type code 35 and MaxLength 16 as the column of that name
            // in SBA01.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_NUMER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 on ORDEN is not unique, so several rows may carry the same ORDEN value; IX_2
            // likewise allows repeated DESC_COMP text.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ORDEN"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_COMP"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SBA02"}});
            // IX_4 and IX_5 index ID_TYPS and ID_GVA81, which are the local columns of two of the
            // foreign keys below.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TYPS"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA81"}});
            Indexes.Add(new ModelIndex("PK_SBA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA02"}});
            // Each foreign key here is a single pair whose local and referenced column names are
            // the same, and the referenced table is given by name only.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });
            // FK_SBA02_GVA81_ID_GVA81 also includes its column in the key name, unlike the other
            // two keys; the name is a plain literal.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // FK_SBA02_TYPS links ID_TYPS to TYPS. As with the other two references, the local
            // column is nullable, so a row may leave it without a value.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
}
