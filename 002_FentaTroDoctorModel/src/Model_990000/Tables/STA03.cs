/*
 * Describes the STA03 table: the constructor names it through ModelTable and adds eleven columns
 * and four indexes to the inherited lists. ID_STA03 is the primary key, and three further indexes
 * cover combinations of COD_ARTICU, COD_CATPV and COD_INSUMO.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // CANT_NETA, CANTIDAD and VALOR_SCRA share SystemTypeId 106 with MaxLength 13, while
            // ORDEN alone uses SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "COD_INSUMO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_INSUMO"}});
            // IX_2 is declared non-unique, but IX_0 already allows each (COD_ARTICU, COD_INSUMO)
            // pair only once. For example, article A with insumo X can have only one row, whatever
            // its COD_CATPV, so this index never finds duplicates in practice.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_ARTICU", "COD_CATPV", "COD_INSUMO"}});
	        Indexes.Add(new ModelIndex("PK_STA03"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_STA03"}});
        }
    }
}
