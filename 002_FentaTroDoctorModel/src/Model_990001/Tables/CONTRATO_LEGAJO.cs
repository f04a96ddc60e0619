/*
 * Describes CONTRATO_LEGAJO, whose rows each record one contract and renewal for an ID_LEGAJO. The
 * constructor adds ten columns, five indexes, and two foreign keys, to LEGAJO_RESU and
 * TIPO_CONTRATO. A contract is identified by ID_CONTRATO_LEGAJO and, separately, by the pair
 * NRO_CONTRATO and NRO_RENOVACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        
        public CONTRATO_LEGAJO() : 
            base("CONTRATO_LEGAJO")
        {
			Columns.Add(new ModelColumn("DESFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// HASFE_CONTRATO is the only nullable date column here. A contract row can be stored
			// with DESFE_CONTRATO and FECHA_EMISION set but no HASFE_CONTRATO.
			Columns.Add(new ModelColumn("HASFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENOVACION") {SystemTypeId = 48, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TAREA_CONTRATO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// This index adds ID_CONTRATO_LEGAJO to the pair that CONTRATO_LEGAJO_UK already makes
			// unique. Any row that passes the next index also passes this one.
			Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CONTRATO","NRO_RENOVACION","ID_CONTRATO_LEGAJO"}});
			// Each (NRO_CONTRATO, NRO_RENOVACION) pair occurs once. Contract 100 can have renewals
			// 0, 1 and 2, but a second row with 100 and 1 is rejected.
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CONTRATO","NRO_RENOVACION"}});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONTRATO_LEGAJO"}});
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTRATO"}});
			// ID_LEGAJO points to LEGAJO_RESU and rejects null, so every contract must belong to
			// an existing LEGAJO_RESU row. ID_TIPO_CONTRATO likewise must match a TIPO_CONTRATO
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") {ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName="ID_TIPO_CONTRATO"}}});
		}
    }
}
