/*
 * Builds the schema description of LEGAJO_RESU, the table that LEGAJO_RE and LEGAJO_EVENTUAL
 * reference by ID_LEGAJO. Its own ID_LEGAJO is the primary key and references LEGAJO, so each
 * LEGAJO row has at most one LEGAJO_RESU row. ID_DEPARTAMENTO and ID_PUESTO are nullable foreign
 * keys to DEPARTAMENTO and PUESTO, each with its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU()
            : base("LEGAJO_RESU")
        {
            // CONDICION is the only required column besides ID_LEGAJO, a type-167 column of
            // MaxLength 15.
            Columns.Add(new ModelColumn("CONDICION")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PUESTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_DEPARTAMENTO" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PUESTO" }});

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            // Changing ID_LEGAJO here touches both levels of the chain: it is the target of the
            // LEGAJO_RE and LEGAJO_EVENTUAL foreign keys, and it itself points at LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ReferencedTableName = "PUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO"}}});
        }
    }
}
