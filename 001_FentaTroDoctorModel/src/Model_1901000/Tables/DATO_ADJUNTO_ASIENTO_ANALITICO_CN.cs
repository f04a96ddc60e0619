/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table, whose rows are named attachments tied to
 * a row of ASIENTO_ANALITICO_CN. The constructor passes the table name to ModelTable, then adds
 * seven columns and three indexes, and finally one foreign key whose single column pair uses the
 * same name, ID_ASIENTO_ANALITICO_CN, on both sides. All values are literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
	{
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MODIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TAMANIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ASIENTO_ANALITICO_CN",
				},
			});
			// The unique key pairs NOMBRE_DATO_ADJUNTO with the parent id, which allows one
			// attachment name per parent row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO", 
					"ID_ASIENTO_ANALITICO_CN",
				},
			});
			// This primary key name is a shortened form of the table name rather than PK_ plus the
			// full name. It is a literal string, not derived from the table name, so it is kept
			// exactly as written.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN",
				},
			});

			// The foreign key name is also an abbreviated literal. The referenced table and column
			// are named in full.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_")
			{
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN",
					},
				},
			});
		}
	}
}
