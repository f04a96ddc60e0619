/*
 * Captures the structure of DATO_ADJUNTO_CUENTA entirely in its constructor. That structure is
 * seven columns, a primary key, a unique name-per-account key, a plain index on the parent column
 * and a foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_CUENTA : ModelTable {
        /// <summary>
        /// The entries are added in alphabetical order of name after the base receives the table
        /// name.
        /// </summary>
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // MODIFICADO must be filled in, being declared IsNullable=false.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_CUENTA"} });
            // The name and the parent id are unique together. Under ID_CUENTA 5, "doc" may appear
            // once, and it may appear again under ID_CUENTA 6.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CUENTA"} });
            // The primary key is the lone row id column, with IndexType 1; the other indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_CUENTA"} });
            // This maps ID_CUENTA to ID_CUENTA in CUENTA through one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA") { ReferencedTableName="CUENTA", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName="ID_CUENTA" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
