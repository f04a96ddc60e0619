/*
 * Describes LEGAJO_RESU, the table that both LEGAJO_EVENTUAL and LEGAJO_RE reference through
 * ID_LEGAJO, by filling the inherited metadata collections in the constructor. Its own ID_LEGAJO
 * is both the primary key and the foreign key into LEGAJO, so the chain to LEGAJO runs on one
 * column name and one value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION is the only column that is neither a key nor a link, and it is required.
            Columns.Add(new ModelColumn("CONDICION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PUESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // ID_DEPARTAMENTO and ID_PUESTO are nullable links, and each gets a non-unique
            // IndexType 2 index. ID_LEGAJO relies on the primary key index instead.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DEPARTAMENTO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PUESTO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO") {ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO") {ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO"}}});
        }
    }
}
