/*
 * Defines DATO_ADJUNTO_EX_CAJA as model metadata, built once in the constructor. The result is
 * seven columns, three indexes and one foreign key to EX_CAJA, stored in the collections inherited
 * from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_EX_CAJA : ModelTable {
        /// <summary>
        /// Entries are added in alphabetical order of name, starting after the base receives the
        /// table name.
        /// </summary>
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // MODIFICADO and the five other non-nullable columns must be supplied on every row.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // The parent id is listed before the name in this unique key. Under ID_EX_CAJA 3, "z"
            // may appear only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_EX_CAJA","NOMBRE_DATO_ADJUNTO"} });
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_EX_CAJA"} });
            // The primary key is the single row id column and is the sole IsPrimaryKey index.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_EX_CAJA"} });
            // ID_EX_CAJA refers to ID_EX_CAJA in EX_CAJA through one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName="EX_CAJA", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_EX_CAJA", ReferencedColumnName="ID_EX_CAJA" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
