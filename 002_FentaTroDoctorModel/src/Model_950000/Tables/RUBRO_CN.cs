/*
 * Describes RUBRO_CN as a tree of items. Each row belongs to one JERARQUIA through the required
 * ID_JERARQUIA, may point at a parent row in the same table through ID_RUBRO_PADRE, and may point
 * at a CUENTA. NRO_NIVEL, NRO_POSICION and ORDEN_JERARQUIA are required placement fields.
 * ORDEN_JERARQUIA_IDX supports reading one hierarchy's rows in ORDEN_JERARQUIA order. Each
 * foreign-key column gets its own non-unique index whose name ends in _FK.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RUBRO_CN : ModelTable
    {
            public RUBRO_CN() : base("RUBRO_CN")
            {
                  Columns.Add(new ModelColumn("COD_RUBRO_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
                  Columns.Add(new ModelColumn("CUADRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                  Columns.Add(new ModelColumn("DESC_RUBRO_CN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
                  Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                  Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  // ID_RUBRO_PADRE is nullable, so a row with no parent sits at the top of its
                  // tree. The self-referencing foreign key below ties any non-null value to an
                  // existing ID_RUBRO_CN.
                  Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                  // IMPRIME_SALDO_CERO, OPERACION and SUMARIZACION are required single-length
                  // columns declared with type code 175. The variable-length text columns here use
                  // 167 instead.
                  Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                  Columns.Add(new ModelColumn("NRO_NIVEL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("NRO_POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                  Columns.Add(new ModelColumn("ORDEN_JERARQUIA") { SystemTypeId = 167, MaxLength = 160, IsNullable = false });
                  Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
                  Columns.Add(new ModelColumn("SUMARIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                  Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                  Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
                  Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
                  Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
                  Indexes.Add(new ModelIndex("PK_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_CN" } });
                  Indexes.Add(new ModelIndex("RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_PADRE" } });
                  // RUBRO_UK makes codes unique within a hierarchy, not across all of them. Code
                  // 1.01 may appear once in hierarchy 1 and again in hierarchy 2, but not twice in
                  // hierarchy 1. ORDEN_JERARQUIA_IDX shares the same leading column but is
                  // non-unique, so two rows of one hierarchy may hold the same ORDEN_JERARQUIA
                  // value.
                  Indexes.Add(new ModelIndex("RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", "COD_RUBRO_CN" } });
                  ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
                  // The referenced table is RUBRO_CN itself: the parent column maps to this
                  // table's own primary key.
                  ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN" } } } );
                  ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } } );
            }
    }
}
