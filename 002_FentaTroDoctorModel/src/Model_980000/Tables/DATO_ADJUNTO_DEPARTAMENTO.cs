/*
 * Supplies the table model for DATO_ADJUNTO_DEPARTAMENTO. When the constructor runs, it adds seven
 * columns, three indexes and a foreign key to DEPARTAMENTO to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable {
        /// <summary>
        /// The name passed to ModelTable is the class name, and the entries below are in
        /// alphabetical order of name.
        /// </summary>
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO") {
            // This column and DESC_DATO_ADJUNTO are the only ones that may be null; the rest carry
            // IsNullable=false.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // NOMBRE_DATO_ADJUNTO and ID_DEPARTAMENTO are unique together. With department 4,
            // "plan" may exist once, and "plan" under department 1 is separate.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DEPARTAMENTO"} });
            // This index is non-unique and covers only the parent column, which is the same column
            // the foreign key uses.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_DEPARTAMENTO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_DEPARTAMENTO"} });
            // The key is ID_DEPARTAMENTO to ID_DEPARTAMENTO in DEPARTAMENTO, a single mapped pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO") { ReferencedTableName="DEPARTAMENTO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_DEPARTAMENTO", ReferencedColumnName="ID_DEPARTAMENTO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
