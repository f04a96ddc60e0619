/*
 * Describes table ACUMULADO_DEFINIBLE, including its links to other tables. The constructor names
 * the table through ModelTable and adds six required columns and four indexes. It then adds two
 * foreign keys, one to LEGAJO_SU through ID_LEGAJO and one to SUBTIPO through COD_SUBTIPO. Each
 * row is keyed for uniqueness by legajo, period and subtipo together.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
			// CANT_SUBTIPO and TOT_SUBTIPO share SystemTypeId 60 and MaxLength 8, and both are
			// required, so every row stores both values.
			this.Columns.Add(new ModelColumn("CANT_SUBTIPO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PER_ACUMULADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_SUBTIPO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// One row per ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO combination. For example,
			// legajo 5 may have subtipo "S1" in two different periods, but not twice in the same
			// period.
			this.Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO"}});
			// A non-unique index on the column that the LEGAJO_SU foreign key uses. Its name
			// matches the index part of the foreign key name below.
			this.Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ACUMULADO_DEFINIBLE"}});
			this.Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"COD_SUBTIPO"}});
			// Each ModelForeignKeyColumn maps a column of this table to a column of the referenced
			// table. Here the names match on both sides, so ID_LEGAJO must hold a value that
			// exists in LEGAJO_SU.ID_LEGAJO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// COD_SUBTIPO is required, so every row must point to an existing SUBTIPO row. It is
			// also indexed on its own by SUBTIPO_ACUMULADO_DEFINIBLE_FK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO"){ReferencedTableName = "SUBTIPO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO"}}});
        }
    } 
}
