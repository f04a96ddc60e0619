/*
 * Defines DATO_ADJUNTO_CONVENIO as model metadata. Creating it adds seven columns, three indexes
 * and one foreign key to CONVENIO to the inherited collections, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_CONVENIO : ModelTable {
        /// <summary>
        /// The base receives the literal table name, and the entries follow alphabetically by name.
        /// </summary>
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            // DESC_DATO_ADJUNTO allows MaxLength 255 and may be null. NOMBRE_DATO_ADJUNTO is
            // capped at 50 and required.
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_CONVENIO"} });
            // One name per CONVENIO is allowed. With ID_CONVENIO 2, a second row named "n" breaks
            // this unique index.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONVENIO"} });
            // This is the only index marked IsPrimaryKey, and it covers just
            // ID_DATO_ADJUNTO_CONVENIO.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_CONVENIO"} });
            // ID_CONVENIO must match an ID_CONVENIO in CONVENIO. This is a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO") { ReferencedTableName="CONVENIO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_CONVENIO", ReferencedColumnName="ID_CONVENIO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
