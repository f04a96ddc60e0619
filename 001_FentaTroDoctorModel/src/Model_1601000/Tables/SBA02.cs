/*
 * Builds the model of the SBA02 table: the constructor names it through the base ModelTable, then
 * adds its columns, its indexes and three foreign keys to the inherited collections. Only
 * COD_COMP, COD_SBA02 and ID_SBA02 are non-nullable, and each of them is covered by a unique
 * index. SBA04 references this table twice, through ID_SBA02 and ID_SBA02_C_COMP_ORI, so renaming
 * or retyping ID_SBA02 here affects both of those references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA02 : ModelTable
  {
    public SBA02() : base("SBA02")
    {
      Columns.Add(new ModelColumn("AFECTA_CON"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // COD_COMP has the same SystemTypeId and MaxLength 3 as COD_COMP in SBA04 and SBA04TY, and
      // as C_COMP_ORI in SBA04.
      Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("CONTROLA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CTA_HABITU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("DESDE_VAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("EDITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_CLASE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HABIL_CPAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("HABIL_FONDOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("HABIL_VTAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("HASTA_VAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable, and each backs one of the foreign
      // keys below, so a row may leave any of those references empty.
      Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("IMPRIME_ALTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // Indexes are listed in text order of their names. ORDEN and DESC_COMP get non-unique
      // indexes, so repeated values are allowed in those columns.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ORDEN" }});
      // COD_COMP and COD_SBA02 are each unique on their own, so either code alone identifies a
      // row.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP" }});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_COMP" }});
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SBA02" }});
      // ID_TYPS and ID_GVA81 each get an index to match their foreign keys, while
      // ID_CODIGO_RELACION has a foreign key but no index in this list.
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TYPS" }});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_GVA81" }});
      Indexes.Add(new ModelIndex("PK_SBA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA02" }});
      // Each foreign key maps one column to the same-named column of the referenced table; the
      // ModelForeignKeyColumn list can hold several pairs, but every key here uses a single pair.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION"){ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS"){ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"} }});
    }
  }
}
