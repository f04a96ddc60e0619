/*
 * Declares CPA44 with eleven columns and four indexes. COD_ARTICU, COD_LISTA, COD_PROVEE and
 * ID_CPA44 are the non-nullable columns, and the first three make up every secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); 
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
            // DESCUENTO, IMP_PRECI, PORC_PRECI and PRECIO_UNI share type id 106 and length 13, the
            // definition the IMPORTE_ and PORC_ columns use in CPA36.
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("IMP_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PORC_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("PRECIO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
            // IX_0, IX_1 and IX_2 are all unique over the same three columns, listed in different
            // orders, so they enforce one and the same rule. For example, COD_PROVEE "P1",
            // COD_ARTICU "X" and COD_LISTA 1 may occur together only once, whichever order is
            // used. The model keeps each column list in the order written.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_PROVEE" , "COD_ARTICU" , "COD_LISTA"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_PROVEE" , "COD_LISTA" , "COD_ARTICU"}
            });

            Indexes.Add(new ModelIndex("IX_2") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_ARTICU" , "COD_PROVEE" , "COD_LISTA"}
            });

            Indexes.Add(new ModelIndex("PK_CPA44") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA44"}
            });
        }
    }
}
