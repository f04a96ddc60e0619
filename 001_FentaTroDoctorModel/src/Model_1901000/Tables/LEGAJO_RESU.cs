/*
 * Describes LEGAJO_RESU, the table that both LEGAJO_EVENTUAL and LEGAJO_RE point their ID_LEGAJO
 * at. Its own ID_LEGAJO is in turn the primary key and a foreign key to LEGAJO. That gives a chain
 * of at-most-one links from either of those tables, through LEGAJO_RESU, to LEGAJO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        /// <summary>
        /// This name is the ReferencedTableName that LEGAJO_EVENTUAL and LEGAJO_RE use, so the
        /// spellings must stay identical.
        /// </summary>
        public LEGAJO_RESU()
            : base("LEGAJO_RESU")
        {
            // CONDICION is the only non-key column and cannot be null. ID_DEPARTAMENTO and
            // ID_PUESTO are nullable references, each with its own non-unique index and foreign
            // key.
            this.Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO"}});
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RESU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"}});
            this.Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO"}}});
        }
    }
}
