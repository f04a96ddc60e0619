/*
 * Describes DATO_ADJUNTO_GRUPO_JERARQUICO as model objects. Building an instance loads seven
 * columns, three indexes and one foreign key to GRUPO_JERARQUICO into the inherited Columns,
 * Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable {
        /// <summary>
        /// The base gets the table name, and the columns and indexes then follow alphabetically by
        /// name.
        /// </summary>
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // The parent id is required and shares SystemTypeId 56 and MaxLength 4 with the row id
            // above it.
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // NOMBRE_DATO_ADJUNTO is unique within each ID_GRUPO_JERARQUICO. With group 8, "g" may
            // appear once, but "g" can repeat under group 9.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_GRUPO_JERARQUICO"} });
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_GRUPO_JERARQUICO"} });
            // The index name is shorter than its column. The Columns list shows that the key is
            // ID_DATO_ADJUNTO_GRUPO_JERARQUICO alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_GRUPO_JERARQUICO"} });
            // This maps ID_GRUPO_JERARQUICO to the same-named column in GRUPO_JERARQUICO, as one
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName="GRUPO_JERARQUICO", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_GRUPO_JERARQUICO", ReferencedColumnName="ID_GRUPO_JERARQUICO" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
