/*
 * Describes the RUBRO_CN table as a ModelTable. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with sixteen columns, five indexes and three foreign keys,
 * so a new instance carries the whole table definition with no further calls. Rows can form a tree
 * inside the same table through ID_RUBRO_PADRE. Each row belongs to one JERARQUIA row and may
 * point to one CUENTA row.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RUBRO_CN : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is also the ReferencedTableName of the
        /// parent-row foreign key below, so renaming one without the other would break that
        /// self-reference.
        /// </summary>
        public RUBRO_CN()
            : base("RUBRO_CN")
        {
            // Columns are added in alphabetical order of name, not key order; the primary key
            // column ID_RUBRO_CN comes sixth, and only the Indexes entry marks it as the key.
            Columns.Add(new ModelColumn("COD_RUBRO_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CUADRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_CN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a top-level row can have no parent; when it is set, the
            // self-referencing foreign key requires it to match an ID_RUBRO_CN in this same table.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_NIVEL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Non-nullable, and paired with ID_JERARQUIA it forms the key of ORDEN_JERARQUIA_IDX,
            // so rows of one JERARQUIA are indexed in ORDEN_JERARQUIA order.
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA") { SystemTypeId = 167, MaxLength = 160, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUMARIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Each of the three foreign key columns gets its own non-unique index with IndexType
            // 2, while only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA" } });
            // Non-unique, so two rows of the same JERARQUIA may share an ORDEN_JERARQUIA value;
            // its leading column is the same one JERARQUIA_RUBROS_FK indexes alone.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RUBRO_CN" } });
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_PADRE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // References its own table: a row with ID_RUBRO_PADRE 7 must have a row whose
            // ID_RUBRO_CN is 7, while a null parent passes because the column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
