/*
 * Declares the CONTRATO_LEGAJO table. The constructor names it, adds ten columns, then five
 * indexes and two foreign keys that refer to those columns by name. Each contract row hangs off
 * one LEGAJO_RESU row and one TIPO_CONTRATO row, and is identified both by the surrogate
 * ID_CONTRATO_LEGAJO and by the declared-unique pair NRO_CONTRATO, NRO_RENOVACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO() : base ("CONTRATO_LEGAJO") 
        {
            Columns.Add(new ModelColumn ("DESFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("FECHA_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Of the three columns with SystemTypeId 61, only HASFE_CONTRATO may be null, so a row
            // can be stored with DESFE_CONTRATO and FECHA_EMISION set and HASFE_CONTRATO left
            // empty.
            Columns.Add(new ModelColumn ("HASFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CONTRATO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("NRO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENOVACION is non-nullable and, together with NRO_CONTRATO, forms the unique
            // pair declared below; each renewal of a contract number is a separate row.
            Columns.Add(new ModelColumn ("NRO_RENOVACION") {SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("TAREA_CONTRATO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            
            Indexes.Add(new ModelIndex ("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
            // ID_LEGAJO is not part of this index, so the pair is unique across the whole table,
            // not per legajo: contract 100 renewal 0 and 100 renewal 1 fit, but a second 100
            // renewal 0 conflicts even under another ID_LEGAJO.
            Indexes.Add(new ModelIndex ("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" } });
            Indexes.Add(new ModelIndex ("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex ("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTRATO_LEGAJO" } });
            Indexes.Add(new ModelIndex ("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });

            // Both foreign-key columns are non-nullable, so every row needs a LEGAJO_RESU row with
            // the same ID_LEGAJO and a TIPO_CONTRATO row with the same ID_TIPO_CONTRATO.
            ForeignKeys.Add(new ModelForeignKey ("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
        }
    }
}
