/*
 * Declares LEGAJO_RESU, the table that both LEGAJO_EVENTUAL and LEGAJO_RE key into through
 * ID_LEGAJO. Its constructor fills the inherited Columns, Indexes and ForeignKeys collections. Its
 * own ID_LEGAJO is both primary key and foreign key to LEGAJO, so rows here in turn depend on
 * LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU()
            : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO are the only required columns. ID_DEPARTAMENTO and ID_PUESTO
            // may be null.
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // As in the other two tables, only the optional reference columns get non-unique
            // IndexType 2 indexes. The key column's foreign key is covered by the primary key
            // index.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_DEPARTAMENTO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_PUESTO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new(){new(){ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            // ID_LEGAJO is both primary key and foreign key to LEGAJO. A LEGAJO_RESU row therefore
            // needs a matching LEGAJO row, and there can be at most one LEGAJO_RESU row per
            // ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new(){new(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ReferencedTableName = "PUESTO", Columns = new(){new(){ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO"}}});
        }
    }
}
