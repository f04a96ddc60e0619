/*
 * Describes table APROPIACION_ARTICULO_CT as metadata with the shape of APROPIACION_ARTICULO minus
 * TIPO_CUENTA_ARTICULO: the constructor names the table through the ModelTable base, then fills
 * Columns, Indexes and ForeignKeys, pairing each foreign key with a non-unique index on its
 * column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT()
            : base("APROPIACION_ARTICULO_CT")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so a row may omit the REGLA_APROPIACION reference; the other two ID
			// columns are required.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_REGLA is required text of MaxLength 15 alongside the nullable
			// ID_REGLA_APROPIACION, so a row may carry a TIPO_REGLA without any REGLA_APROPIACION
			// reference.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT" } });
			// Without a TIPO_CUENTA_ARTICULO column the unique key is just ID_ARTICULO_CUENTA_CT
			// and ID_TIPO_AUXILIAR, so the pair 7 and 2, for example, may occupy at most one row.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

			// Points at ARTICULO_CUENTA_CT, not ARTICULO_CUENTA, while the other two keys
			// reference the same REGLA_APROPIACION and TIPO_AUXILIAR tables as
			// APROPIACION_ARTICULO.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") { ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName="ID_ARTICULO_CUENTA_CT" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR" } } });
        }
    }
}
