/*
 * Describes the table STA114 as fourteen columns and six indexes. Five of the indexes are built
 * from the T_MOVIM, T_COMP, N_COMP and FECHA columns in different orders, some with HORA, TIPO or
 * USUARIO added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() :  
          base("STA114")
        {
			Columns.Add(new ModelColumn("AUTORIZANT") {SystemTypeId = 167,MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167,MaxLength = 15,IsNullable = true });
			// FALLIDO, with SystemTypeId 52 and MaxLength 2, is non-nullable, as are USERIO's
			// siblings ID_STA114 and USUARIO; all the other columns accept null.
			Columns.Add(new ModelColumn("FALLIDO") {SystemTypeId = 52,MaxLength = 2,IsNullable = false });
			// FECHA has SystemTypeId 61 with MaxLength 8. HORA is held apart as a 6-length column
			// of SystemTypeId 167, so the unique index must list both.
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61,MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167,MaxLength = 6,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA114") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true });
			// PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13 with the COTA
			// columns of STA110.
			Columns.Add(new ModelColumn("PRECIO_ACT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ANT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("T_MOVIM") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = false });
            
			// IX_0 is the leading four columns of IX_1, and only IX_1 is unique. Two rows with
			// equal T_MOVIM, T_COMP, N_COMP and FECHA are allowed only if their HORA differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "T_MOVIM","T_COMP","N_COMP","FECHA", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "T_MOVIM","T_COMP","N_COMP","FECHA","HORA", }});
			// IX_2 shares its first three columns with IX_0 but continues with TIPO and USUARIO,
			// and it is not unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "T_MOVIM","T_COMP","N_COMP","TIPO","USUARIO", }});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "T_COMP","T_MOVIM", }});
			// IX_4 lists the same four columns as IX_0 but puts FECHA first, so it offers a
			// different leading column.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "FECHA","T_MOVIM","T_COMP","N_COMP", }});
			Indexes.Add(new ModelIndex("PK_STA114"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA114", }});
        }
    }
}
