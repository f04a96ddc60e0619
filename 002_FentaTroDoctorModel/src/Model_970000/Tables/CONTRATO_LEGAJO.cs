/*
 * Describes the CONTRATO_LEGAJO table by adding ten columns, five indexes and two foreign keys in
 * its constructor, in that order. Each row is keyed by ID_CONTRATO_LEGAJO. It points to one
 * LEGAJO_RESU row through ID_LEGAJO and one TIPO_CONTRATO row through ID_TIPO_CONTRATO, and each
 * of these columns has its own non-unique index.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO () : base ("CONTRATO_LEGAJO")
        {
            Columns.Add (new ModelColumn ("DESFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add (new ModelColumn ("FECHA_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Of the three columns with SystemTypeId 61, only HASFE_CONTRATO is nullable. A row
            // can hold DESFE_CONTRATO and FECHA_EMISION while leaving HASFE_CONTRATO empty.
            Columns.Add (new ModelColumn ("HASFE_CONTRATO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_CONTRATO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("NRO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_RENOVACION uses SystemTypeId 48 with MaxLength 1, unlike the MaxLength 4 columns
            // around it. Together with NRO_CONTRATO it forms the unique key below.
            Columns.Add (new ModelColumn ("NRO_RENOVACION") {SystemTypeId = 48, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add (new ModelColumn ("TAREA_CONTRATO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add (new ModelIndex ("CONTRATO_LEG_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO"}});
            // CONTRATO_LEGAJO_UK allows each NRO_CONTRATO and NRO_RENOVACION pair once. For
            // example, contract 15 with renewal 0 and contract 15 with renewal 1 may coexist, but
            // a second row with 15 and 1 may not.
            Indexes.Add (new ModelIndex ("CONTRATO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"NRO_CONTRATO", "NRO_RENOVACION"}});
            Indexes.Add (new ModelIndex ("LEGAJO_RESU_CONTRATO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_LEGAJO"}});
            Indexes.Add (new ModelIndex ("PK_CONTRATO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_CONTRATO_LEGAJO"}});
            Indexes.Add (new ModelIndex ("TIPO_CONTRATO_CONTRATOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_TIPO_CONTRATO"}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") {ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
