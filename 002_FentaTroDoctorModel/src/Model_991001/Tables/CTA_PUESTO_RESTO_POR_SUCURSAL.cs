/*
 * Describes the CTA_PUESTO_RESTO_POR_SUCURSAL table to the model. The base ModelTable receives the
 * table name. The constructor then fills the inherited Columns, Indexes and ForeignKeys
 * collections with five columns, three indexes and one foreign key. Nothing here reads or writes
 * data; the class only holds the expected shape of the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {


			// COD_CAJA is required, and it appears in both secondary indexes.
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            
			// The index is unique over the pair, so a COD_CAJA value may repeat across ID_SUCURSAL
			// values but not within one. For example, (ID_SUCURSAL 1, COD_CAJA 5) and (2, 5) can
			// coexist, but a second (1, 5) cannot.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SUCURSAL", "COD_CAJA" }
			});
			// This index is non-unique on COD_CAJA alone, so lookups by that code are indexed
			// without regard to ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CAJA" }
			});
			// The primary key uses IndexType 1, while the other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" }
			});
                    
			// This foreign key ties ID_SUCURSAL to the column of the same name in SUCURSAL, and it
			// is the only column in the key.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
				}
			});

        }
    }
}
