/*
 * Describes RUBRO_CN, a table whose rows belong to a JERARQUIA row through ID_JERARQUIA, may name
 * a parent row of the same table through ID_RUBRO_PADRE, and may point at a CUENTA row. The
 * constructor registers fifteen columns, six indexes and three foreign keys, one of which refers
 * back to RUBRO_CN itself.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN() : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CUADRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RUBRO_CN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RUBRO_PADRE is nullable, so rows without a parent are allowed. A non-null value
            // must match an ID_RUBRO_CN in this same table.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPRIME_SALDO_CERO, OPERACION and SUMARIZACION, the type id 175 columns, all have
            // length 1 and are non-nullable, so each row must supply all three.
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_NIVEL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POSICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ORDEN_JERARQUIA is required and up to 160 long. ORDEN_JERARQUIA_IDX indexes it
            // together with ID_JERARQUIA, and because that index is not unique, two rows in one
            // hierarchy may share a value.
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA"){SystemTypeId = 167, MaxLength = 160, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_HABITUAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SUMARIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_JERARQUIA"}});
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_JERARQUIA", "ORDEN_JERARQUIA"}});
            Indexes.Add(new ModelIndex("PK_RUBRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_CN"}});
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_PADRE"}});
            // Codes are unique per hierarchy, not across hierarchies. Code A1 may exist once in
            // hierarchy 1 and once in hierarchy 2, but a second A1 in hierarchy 1 is refused. Both
            // columns are non-nullable, so no row escapes the check.
            Indexes.Add(new ModelIndex("RUBRO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_JERARQUIA", "COD_RUBRO_CN"}});

            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
            }});
            // This is the self-reference. Unlike the other two keys here, the local column
            // ID_RUBRO_PADRE and the referenced column ID_RUBRO_CN have different names.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}
            }});
        }
    }
}
