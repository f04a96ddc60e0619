/*
 * Defines table SUA02 for the ModelTable base. The constructor adds thirteen columns and four
 * indexes, among them the unique code column COD_CON and the primary key ID_SUA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA02 : ModelTable
    {
        public SUA02() :  base("SUA02") 
		{
			
			// The three AFEC_ columns share type id 104 with MaxLength 1, as does the IMPRIME
			// column in SUA03.
			Columns.Add(new ModelColumn("AFEC_788"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFEC_GAN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFEC_SIJP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFSIJP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CON and ID_SUA02 are the only non-nullable columns here, and each backs a unique
			// index.
			Columns.Add(new ModelColumn("COD_CON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_FOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CAJER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PIC_CAN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CON"} });
			// COD_FOR here is nullable and not unique. In SUA03 the same name, with the same type
			// id and length, is non-nullable and unique. No relation between the two tables is
			// declared in this model.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FOR"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"} });
			// PK_SUA02 is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA02"} });
            
        }
    }
}
