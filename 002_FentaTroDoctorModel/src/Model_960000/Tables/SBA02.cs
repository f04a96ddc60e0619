/*
 * Describes the SBA02 table layout. The constructor names the table through the ModelTable base,
 * then appends 27 column descriptions, seven indexes and three foreign keys to the inherited
 * lists. Unlike the SBA01 tables, this one links outward: ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS
 * each reference a same-named column in another table. SBA04 in turn declares two foreign keys
 * that point at this table's ID_SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SBA02 : ModelTable
  {
    public SBA02()
      : base(@"SBA02")
    {
      // AFECTA_CON and EDITA use type id 104 with length 1. EDITA_CLASE, EDITA_CUENTA_PRINCIPAL
      // and IMPRIME_ALTA use 175 with the same length, so editing a type id changes which of these
      // groups a column is declared in.
      Columns.Add(new ModelColumn(@"AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Besides the key ID_SBA02, only COD_COMP and COD_SBA02 are non-nullable. Each backs its own
      // unique index, IX_1 and IX_3, so each value may appear once. COD_COMP has the same type id
      // and length 3 as COD_COMP in SBA04 and SBA04TY.
      Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn(@"COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn(@"CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn(@"CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // DESDE_VAL and HASTA_VAL share type id 167 and length 13, the same declaration SBA04 uses
      // for N_COMP.
      Columns.Add(new ModelColumn(@"DESDE_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"HASTA_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable. Each is the local column of one
      // foreign key at the end of the constructor. ID_TYPS and ID_GVA81 also get the non-unique
      // indexes IX_4 and IX_5.
      Columns.Add(new ModelColumn(@"ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // OBSERVACIONES is declared with type id 35 and length 16, matching OBSERVACIONES in SBA03
      // and SBA04 and IMG_TYP in SBA04TY.
      Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn(@"ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // IX_0 on ORDEN and IX_2 on DESC_COMP are not unique, so several rows may share an order
      // value or a description.
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ORDEN" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COMP" } });
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_COMP" } });
      Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_SBA02" } });
      Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TYPS" } });
      Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_GVA81" } });
      Indexes.Add(new ModelIndex(@"PK_SBA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_SBA02" } });
      // Each foreign key gives the referenced table name and pairs one local column with one
      // referenced column. In all three here, the local and referenced column names are the same.
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA02_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CODIGO_RELACION", ReferencedColumnName = @"ID_CODIGO_RELACION" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA02_GVA81_ID_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_GVA81", ReferencedColumnName = @"ID_GVA81" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA02_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TYPS", ReferencedColumnName = @"ID_TYPS" } } });
    }
  }
}
