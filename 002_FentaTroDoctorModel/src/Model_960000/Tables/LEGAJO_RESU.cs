/*
 * Declares the LEGAJO_RESU table as model data: four columns, three indexes and three foreign
 * keys. LEGAJO_RESU sits between LEGAJO, which its own primary key references, and the
 * LEGAJO_EVENTUAL and LEGAJO_RE tables, whose primary keys reference it.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO reject NULL. The department and position references are
            // optional.
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
            // Unique because it is the primary key, and it uses IndexType 1 like the other primary
            // keys. The two foreign key indexes use 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // Keyed on the same ID_LEGAJO as LEGAJO, so each LEGAJO row can have at most one
            // LEGAJO_RESU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO") { ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } } });
        }
    }
}
