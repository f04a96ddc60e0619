/*
 * Defines the AJUSTE table model: seven columns, a unique index on COD_AJUSTE, a non-unique index
 * and a foreign key on ID_CONCEPTO pointing to CONCEPTO, and the primary key on ID_AJUSTE. Columns
 * are added in name order, then indexes, then the single foreign key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AJUSTE : ModelTable
    {
        public AJUSTE() : base("AJUSTE")
        {
			this.Columns.Add(new ModelColumn("COD_AJUSTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_AJUSTE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CONCEPTO is nullable, so an AJUSTE row may carry no concept; when it is set, the
			// foreign key below requires it to match an ID_CONCEPTO in CONCEPTO.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_IMPORTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Indexes.Add(new ModelIndex("AJUSTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"COD_AJUSTE"}});
			// Non-unique index over the foreign key column, so many AJUSTE rows can share one
			// ID_CONCEPTO.
			this.Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_CONCEPTO"}});
			this.Indexes.Add(new ModelIndex("PK_AJUSTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_AJUSTE"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
        }
    } 
}
