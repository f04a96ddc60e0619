/*
 * Describes the SBA54 table: eighteen columns and five indexes are registered on the inherited
 * collections after the name is passed to ModelTable. Each row holds two triples of the same
 * shape, COD_COMP/N_COMP/BARRA and COD_COMP_R/N_COMP_R/BARRA_R, and the secondary indexes combine
 * all six columns in different orders. No secondary index is unique and no foreign key is
 * declared, so the table itself does not stop two rows from carrying identical triples.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA54 : ModelTable
    {
        public SBA54() :
            base("SBA54")
        {
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // BARRA_R may be null even though COD_COMP_R and N_COMP_R are required, so a row can
            // hold an _R triple without its BARRA_R part.
            Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE_PASAJ has the same type id and length as the LOTE_PASAJ of SBA55, where that
            // column is unique. Here it is optional and has only the non-unique index IX_2.
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_COMP_R" , 
                    "N_COMP_R" , 
                    "BARRA_R" , 
                    "COD_COMP" , 
                    "N_COMP" , 
                    "BARRA" 
                }
			});
			// IX_1 holds the same six columns as IX_0 with the two triples swapped, so each triple
			// leads one of the two indexes.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_COMP" , 
                    "N_COMP" , 
                    "BARRA" , 
                    "COD_COMP_R" , 
                    "N_COMP_R" , 
                    "BARRA_R" 
                }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "LOTE_PASAJ" 
                }
			});
			// IX_3 puts FECHA_R in front of IX_1's column order. FECHA_R is non-nullable, so this
			// leading column has a value in every row.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "FECHA_R" , 
                    "COD_COMP" , 
                    "N_COMP" , 
                    "BARRA" , 
                    "COD_COMP_R" , 
                    "N_COMP_R" , 
                    "BARRA_R" 
                }
			});
			// As in the other tables, the primary key alone uses IndexType 1 and covers only the
			// ID_SBA54 column.
			Indexes.Add(new ModelIndex("PK_SBA54")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA54" 
                }
			});
        }
    }
}
