/*
 * Records the shape of DATO_ADJUNTO_EJERCICIO as model objects created in the constructor. Those
 * objects are seven columns, a primary key, a unique key on name and parent, a plain parent index
 * and a foreign key to EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_EJERCICIO : ModelTable {
        /// <summary>
        /// Each entry is added in alphabetical order of its name after the base gets the table
        /// name.
        /// </summary>
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            // This column is capped by MaxLength 50 and required, unlike the 255-long nullable
            // description above it.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // One name per ID_EJERCICIO is allowed. With ID_EJERCICIO 11, a repeated "r" fails,
            // but "r" under 12 succeeds.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EJERCICIO"} });
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_EJERCICIO"} });
            // The primary key covers only the row id and is the one index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_EJERCICIO"} });
            // This maps the single column ID_EJERCICIO onto ID_EJERCICIO in EJERCICIO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO") { ReferencedTableName="EJERCICIO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_EJERCICIO", ReferencedColumnName="ID_EJERCICIO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
