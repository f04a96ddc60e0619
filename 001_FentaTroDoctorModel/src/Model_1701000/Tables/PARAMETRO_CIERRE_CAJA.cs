/*
 * Describes the PARAMETRO_CIERRE_CAJA table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Apart from its primary key and one short text
 * setting, every column is a nullable reference. One column points to SBA01 and six point to
 * SBA02, each through its own named foreign key. Unlike PARAMETRO_AF or
 * PAPEL_TRABAJO_RUBRO_ASIGNADO, this table gives none of its reference columns an index of its
 * own; the primary key is the only index declared.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
	
	public class PARAMETRO_CIERRE_CAJA : ModelTable
	{
		public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA")
		{
#region Columns
			// CONSIDERA_SALDO_PARA_SALDO_APERTURA holds one character but uses type code 167,
			// where the one-character columns of the other tables here use 175. It is also
			// nullable.
			Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// This column points at SBA01.ID_SBA01, while ID_SBA02_DIFERENCIA_CAJA points at
			// SBA02.ID_SBA02. Each is set independently, and either may be null.
			Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
#endregion

#region Indexes
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{"ID_PARAMETRO_CIERRE_CAJA"},
			});
#endregion

#region ForeignKeys
            // Each key maps one column to the target table's ID_ column, never to a column of the
            // same name. Each key name embeds its column name, which keeps the six key names on
            // SBA02 distinct from one another.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" },
				},
			});
            // Six keys target SBA02.ID_SBA02. Adding another reference to SBA02 means adding a
            // nullable column above plus a key here with its own distinct name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA02" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RENDICION", ReferencedColumnName = "ID_SBA02" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION", ReferencedColumnName = "ID_SBA02" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA", ReferencedColumnName = "ID_SBA02" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL", ReferencedColumnName = "ID_SBA02" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS", ReferencedColumnName = "ID_SBA02" },
                },
            });
#endregion

		}
	}
}
