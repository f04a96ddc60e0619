/*
 * Models the AJUSTE_REGISTRADO table, which references rows of AJUSTE, DATO_FIJO and LEGAJO. The
 * constructor adds nine columns, one non-unique index per referencing column, a three-column
 * primary key and three foreign keys. Each foreign key maps one local column to the same-named
 * column of its referenced table.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AJUSTE_REGISTRADO : ModelTable
    {
        public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
        {
			this.Columns.Add(new ModelColumn("CANT_AJUSTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO_AJUSTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AJUSTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_DATO_FIJO is the only nullable foreign key column; ID_AJUSTE and ID_LEGAJO are
			// required and both belong to the primary key.
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("PER_AJUSTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("VALOR_AJUSTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// One non-unique index per foreign key column; ID_LEGAJO also leads the primary key,
			// but ID_AJUSTE and ID_DATO_FIJO lead no other index.
			this.Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_AJUSTE"}});
			this.Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_DATO_FIJO"}});
			this.Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_LEGAJO"}});
			// The key is ordered ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE. For example, ID_LEGAJO 7 with
			// ID_AJUSTE 3 can be registered on two different FECHA_AJUSTE values, but a second row
			// with the same three values would repeat the key.
			this.Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE"){ReferencedTableName = "AJUSTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ"){ReferencedTableName = "DATO_FIJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO"){ReferencedTableName = "LEGAJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    } 
}
