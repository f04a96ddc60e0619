/*
 * Describes table CPA15 with twelve columns, five indexes and one foreign key. COD_ARTICU and
 * COD_PROVEE are non-nullable and unique together in both column orders, and ID_CPA15 is the
 * primary key. ID_MEDIDA_COMPRA is the one column tied by foreign key to another table, MEDIDA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA is nullable and uses type id 56 with length 4, the same declaration
            // as the ID_ keys here. It is the column named in the foreign key at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA uses type id 175 with length 1, the same pair as
            // INGRESA_AMBAS_UNIDADES in CPA137.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 both declare the COD_PROVEE and COD_ARTICU pair unique, listed in
            // opposite orders. COD_PROVEE A with COD_ARTICU X can appear once, while A with Y is a
            // separate allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE" } });
            // IX_2 and IX_3 pair COD_SINONI with COD_PROVEE in both orders without uniqueness, so
            // a COD_SINONI value may repeat for the same COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SINONI", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_SINONI" } });
            Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA15" } });
            // The foreign key maps the single column pair ID_MEDIDA_COMPRA to ID_MEDIDA. It names
            // the referenced table and column only as the strings MEDIDA and ID_MEDIDA, so
            // renaming either elsewhere leaves this declaration pointing at the old names.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
