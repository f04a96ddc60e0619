/*
 * Declares table GVA50 as data in the same way as the other tables. The constructor names the
 * table through ModelTable and adds 14 columns and four indexes, with no foreign keys. Three
 * columns are non-nullable: COD_MODELO, ORIGEN and the primary key ID_GVA50. Two indexes start
 * with ORIGEN and end with N_RENGLON, with COD_MODELO or COD_CLIENT in the middle, and only the
 * COD_MODELO one is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50")
        {
            // The three CANT_ columns, DESCUENTO and PRECIO all use 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CANT_A_DES"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("CANT_A_FAC"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("CANT_PEDID"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_ARTICU"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_CLIENT"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
                });
            // COD_MODELO matches the declarations in GVA48 and GVA49 (167, MaxLength 6,
            // non-nullable) and forms the middle key of the unique IX_0.
            Columns.Add(new ModelColumn("COD_MODELO"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("DESCUENTO"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_GVA50"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            // N_RENGLON is the last key of the unique IX_0 yet stays nullable. Its 56/4 settings
            // match the ID columns.
            Columns.Add(new ModelColumn("N_RENGLON"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                });
            // ORIGEN is non-nullable with MaxLength 1 and is the first key of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("ORIGEN"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("PRECIO"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            // VIGENCIA_D and VIGENCIA_H are the only columns in these tables with SystemTypeId 61,
            // each with MaxLength 8.
            Columns.Add(new ModelColumn("VIGENCIA_D"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("VIGENCIA_H"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
                });
            // With ORIGEN A and COD_MODELO M1, rows with N_RENGLON 1 and 2 can coexist, but a
            // second row with A, M1 and 1 breaks the uniqueness of IX_0.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "ORIGEN", "COD_MODELO", "N_RENGLON" }
                            });
            // IX_1 has the same shape as IX_0 with COD_CLIENT in the middle, but it is not unique.
            // The same ORIGEN, COD_CLIENT and N_RENGLON combination may repeat.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "ORIGEN", "COD_CLIENT", "N_RENGLON" }
                            });
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_ARTICU" }
                            });
            Indexes.Add(new ModelIndex("PK_GVA50")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA50" }
                            });
        }
    }
}
