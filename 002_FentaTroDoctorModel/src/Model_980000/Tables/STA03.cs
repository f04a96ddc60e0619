/*
 * Describes the STA03 table, whose rows pair COD_ARTICU with COD_INSUMO and carry decimal
 * quantities (type 106) and a smallint ORDEN (type 52). ID_STA03 is the clustered key, and IX_0
 * allows one row per COD_ARTICU and COD_INSUMO pair. Two more nonclustered indexes serve lookups
 * by COD_INSUMO alone and by COD_ARTICU with COD_CATPV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class STA03 : ModelTable
  {
    public STA03() : base("STA03")
    {
      // MaxLength 13 is the stored byte size SQL Server uses for a decimal of precision 20 to 28.
      // Scale is not recorded in this model.
      Columns.Add(new ModelColumn("CANT_NETA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
      Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
      Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("ID_STA03"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_SCRAP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_SCRA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      // COD_INSUMO is nullable, and a SQL Server unique index treats nulls as equal. Each
      // COD_ARTICU can therefore have only one row with no COD_INSUMO.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_ARTICU","COD_INSUMO" }});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_INSUMO" }});
      // This index holds IX_0's two columns plus COD_CATPV, so its rows are already distinct. It
      // is still declared non-unique and serves searches led by COD_ARTICU and then COD_CATPV.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_ARTICU","COD_CATPV","COD_INSUMO" }});
      Indexes.Add(new ModelIndex("PK_STA03"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA03" }});
    }
  }
}
