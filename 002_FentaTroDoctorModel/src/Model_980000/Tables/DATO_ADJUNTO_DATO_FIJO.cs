/*
 * Describes DATO_ADJUNTO_DATO_FIJO as model objects. Its constructor registers seven columns,
 * three indexes and one foreign key to DATO_FIJO in the collections it inherits from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable {
        /// <summary>
        /// Columns and indexes are added alphabetically, so here the unique key precedes the
        /// parent-column index.
        /// </summary>
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            // The row id sorts ahead of the parent id ID_DATO_FIJO. Both are required and share
            // SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // Rows with ID_DATO_FIJO 9 must each have a different NOMBRE_DATO_ADJUNTO; equal names
            // under different parents are allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO"} });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_DATO_FIJO"} });
            // Only ID_DATO_ADJUNTO_DATO_FIJO forms the primary key, as the sole IsPrimaryKey
            // entry.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_DATO_FIJO"} });
            // ID_DATO_FIJO refers to the same-named column in DATO_FIJO, as one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") { ReferencedTableName="DATO_FIJO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
