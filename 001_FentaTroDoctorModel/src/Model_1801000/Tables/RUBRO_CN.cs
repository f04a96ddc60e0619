/*
 * Describes a tree of rows: ID_RUBRO_PADRE refers back to ID_RUBRO_CN in the same table,
 * ID_JERARQUIA ties each row to a JERARQUIA row, and ID_CUENTA optionally ties it to a CUENTA row.
 * Each of those three reference columns gets its own non-unique index. A composite index orders
 * rows within one JERARQUIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RUBRO_CN : ModelTable
	{
		public RUBRO_CN() : base("RUBRO_CN")
		{
			// COD_RUBRO_CN is non-nullable, but no index below makes it unique, unlike the code
			// columns of RUBRO_BIEN and RG_3572_TIPO_OPERACION_HABITUAL.
			Columns.Add(new ModelColumn("COD_RUBRO_CN") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("CUADRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_RUBRO_CN") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_PADRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION share type
			// 175 with length 1. All four are non-nullable, so every row must set each one.
			Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_NIVEL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_POSICION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OPERACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_JERARQUIA") {SystemTypeId = 167, MaxLength = 160, IsNullable = false});
			// SALDO_HABITUAL and UBICACION_SUMARIZACION are among the few nullable columns,
			// alongside DESC_RUBRO_CN and the two optional references.
			Columns.Add(new ModelColumn("SALDO_HABITUAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUMARIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_CUENTA"},
			});
			Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_JERARQUIA"},
			});
			// The key order is ID_JERARQUIA, then ORDEN_JERARQUIA of up to 160 characters. The
			// index is non-unique, so two rows may share the same order value within one
			// JERARQUIA.
			Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_JERARQUIA", "ORDEN_JERARQUIA"},
			});
			Indexes.Add(new ModelIndex("PK_RUBRO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_RUBRO_CN"},
			});
			// ID_RUBRO_PADRE is indexed on its own, as the other reference columns are, before the
			// foreign keys that use it are declared.
			Indexes.Add(new ModelIndex("RUBRO_PADRE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_RUBRO_PADRE"},
			});
			// ID_CUENTA is nullable, so a row may exist without any CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
						{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
				}
			});
			// This is a self-reference: ID_RUBRO_PADRE is nullable, so rows without a parent are
			// allowed, while a non-null value names another RUBRO_CN row by its ID_RUBRO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN")
			{
				ReferencedTableName = "RUBRO_CN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
						{ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN"}
				}
			});
			// ID_JERARQUIA is non-nullable, so unlike the other two references, every row belongs
			// to a JERARQUIA.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA")
			{
				ReferencedTableName = "JERARQUIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"
					}
				}
			});
		}
	}
}
