/*
 * Describes LEGAJO_RESU, the table that LEGAJO_EVENTUAL and LEGAJO_RE both point at through
 * ID_LEGAJO, with four columns, three indexes and three foreign keys. Its own ID_LEGAJO is again
 * both primary key and foreign key, here to LEGAJO, so the tables form a chain keyed by the same
 * ID_LEGAJO value.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO must be set on every row, while ID_DEPARTAMENTO and
            // ID_PUESTO may be null.
            Columns.Add(new ModelColumn("CONDICION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PUESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_DEPARTAMENTO and ID_PUESTO each have a non-unique index that matches their
            // foreign key to DEPARTAMENTO and PUESTO.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_DEPARTAMENTO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PUESTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO",}}});
            // Links the key to LEGAJO, so a LEGAJO_RESU row needs an existing LEGAJO row with the
            // same ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ ReferencedTableName = "PUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO",}}});
        }
    }
}
