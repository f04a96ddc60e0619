/*
 * Describes the SBA02 table. The constructor names it, then adds 27 columns, seven indexes and
 * three foreign keys. Besides the primary key ID_SBA02, two more columns are required and unique:
 * COD_COMP through IX_1 and COD_SBA02 through IX_3, so a row can be found by any of the three. The
 * foreign keys tie nullable id columns to CODIGO_RELACION, GVA81 and TYPS.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// SBA02 Table Definition
    /// </summary>
    public class SBA02 : ModelTable
    {
        /// <summary>
        /// Constructor of SBA02
        /// </summary>
        public SBA02() : base ("SBA02")
        {
            // Columns with MaxLength 1 here use three different type ids. AFECTA_CON and EDITA use
            // 104, CLASIF_RENGLON, CONTROLA_CLASIF, D_H, the HABIL_* columns and TIPO_NUMER use
            // 167, and EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use 175. Do not assume
            // values read from them share one representation.
            Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_COMP is required, has MaxLength 3 and is unique through IX_1.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_SBA02 is a second required code with MaxLength 10, made unique by IX_3.
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_VAL and HASTA_VAL share type id 167 and MaxLength 13.
            Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are the nullable source columns of the
            // three foreign keys below. ID_TYPS and ID_GVA81 also get IX_4 and IX_5, while
            // ID_CODIGO_RELACION has no index entry here.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // IX_0 on ORDEN is not unique, so several rows may share the same ORDEN value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA02" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TYPS" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA81" } });
            // PK_SBA02 is the only entry with IsPrimaryKey set and IndexType 1. Every other index
            // here uses 2.
            Indexes.Add(new ModelIndex("PK_SBA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA02" } });

            // Each foreign key maps one local column to the same-named column of the referenced
            // table. ReferencedTableName is a plain string and is not checked when compiling.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
        }
    }
}
