/*
 * Describes RUBRO_CN as a tree of rows grouped by hierarchy. Each row belongs to one JERARQUIA,
 * may point to a parent row in the same table, and may point to a CUENTA. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections. Each of the three foreign-key
 * columns also gets its own non-unique index whose name ends in _FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN()
            : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CUADRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_CN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_JERARQUIA is required while ID_CUENTA and ID_RUBRO_PADRE are nullable, so a row
            // can exist without an account link or a parent.
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The flags IMPRIME_SALDO_CERO, OPERACION and SUMARIZACION share type id 175 and
            // length 1 and are all required, unlike the optional text columns of type 167.
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_NIVEL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ORDEN_JERARQUIA is required with MaxLength 160; together with ID_JERARQUIA it forms
            // ORDEN_JERARQUIA_IDX below.
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA") { SystemTypeId = 167, MaxLength = 160, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SUMARIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            // This index is non-unique on (ID_JERARQUIA, ORDEN_JERARQUIA), so two rows of one
            // hierarchy may share an order value.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_CN" } });
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_PADRE" } });
            // Codes are unique per hierarchy, not globally. Code A in hierarchy 1 and code A in
            // hierarchy 2 are two allowed rows, while a second code A in hierarchy 1 is not.
            Indexes.Add(new ModelIndex("RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", "COD_RUBRO_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This is a self-reference: ID_RUBRO_PADRE points at ID_RUBRO_CN in this same table,
            // and a null ID_RUBRO_PADRE means the row has no parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });

        }
    }
}
