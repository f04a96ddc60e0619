/*
 * Models the ANORMALIDAD table: nine columns, one non-unique index per foreign key column, a
 * five-column primary key and foreign keys to CONCEPTO_JUSTIFICACION and PARTE_DIARIO. Every
 * column is declared non-nullable, so each row must carry both ids, ORIGEN_ANORMALIDAD,
 * ANORM_AUTORIZADA, ANORM_PREVISTA and all four DES and HAS values.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
			this.Columns.Add(new ModelColumn("ANORM_AUTORIZADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESFE_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESHS_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASFE_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASHS_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// Non-unique, so many ANORMALIDAD rows may share one ID_CONCEPTO_JUSTIFICACION.
			this.Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_CONCEPTO_JUSTIFICACION"}});
			this.Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_PARTE_DIARIO"}});
			// The key is ID_PARTE_DIARIO followed by DESFE, HASFE, DESHS and HASHS, not in column
			// order. Two rows for the same ID_PARTE_DIARIO with equal DESFE and HASFE values are
			// still distinct if either DESHS or HASHS differs.
			this.Indexes.Add(new ModelIndex("PK_ANORMALIDAD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
        }
    } 
}
