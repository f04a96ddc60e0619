/*
 * Describes the RUBRO_CN table as a ModelTable. The constructor passes the table name to the base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with sixteen columns, five
 * indexes and three foreign keys. Rows form a tree inside the table, because ID_RUBRO_PADRE points
 * back to ID_RUBRO_CN of another row. Each row also belongs to a JERARQUIA and may point to a
 * CUENTA. Nothing is read or computed: every value is a literal set on each construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN() : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CUADRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_CN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ID_CUENTA is nullable, so the link to CUENTA declared by
            // FK_RUBRO_CN_CUENTA_RUBRO_CUENTA is optional. ID_JERARQUIA on the next line is
            // non-nullable, so every row needs a JERARQUIA.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RUBRO_CN is the sole column of PK_RUBRO_CN and the target of the self-referencing
            // key, and it has the same SystemTypeId and MaxLength as ID_RUBRO_PADRE.
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RUBRO_PADRE is nullable, which lets rows without a parent exist as tree roots. A
            // non-null value has to match an existing ID_RUBRO_CN.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_NIVEL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA") { SystemTypeId = 167, MaxLength = 160, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUMARIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });


            // Each foreign key column (ID_CUENTA, ID_JERARQUIA, ID_RUBRO_PADRE) gets its own
            // non-unique index with IndexType 2. The primary key is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA" } });
            // ORDEN_JERARQUIA_IDX leads with ID_JERARQUIA, so its column list order decides which
            // lookups it can serve: hierarchy alone, or hierarchy plus ORDEN_JERARQUIA.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RUBRO_CN" } });
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_PADRE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"} } });
            // The referenced table is RUBRO_CN itself, so the parent link stays inside this table.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_JERARQUIA",ReferencedColumnName="ID_JERARQUIA"} } });
        }
    }
}
