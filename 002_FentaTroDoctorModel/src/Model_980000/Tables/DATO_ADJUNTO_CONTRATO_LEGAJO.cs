/*
 * Models the DATO_ADJUNTO_CONTRATO_LEGAJO table for this schema. The constructor loads seven
 * columns, three indexes and a single-column foreign key into the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable {
        /// <summary>
        /// Everything is set up here, and the class has no other members.
        /// </summary>
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO") {
            // The nullable columns are only this one and the description below, so inserts must
            // supply the remaining five.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_CONTRATO_LEGAJO"} });
            // Here the name comes before the parent id in the unique key. For parent 12, "a" and
            // "b" may coexist, but a second "a" may not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO"} });
            // The index name is shorter than the column it keys. Only the Columns list decides
            // which column forms the primary key.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_CONTRATO_LEGAJO"} });
            // The link is ID_CONTRATO_LEGAJO here to the same-named column in CONTRATO_LEGAJO, and
            // it is indexed separately above.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") { ReferencedTableName="CONTRATO_LEGAJO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_CONTRATO_LEGAJO", ReferencedColumnName="ID_CONTRATO_LEGAJO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
