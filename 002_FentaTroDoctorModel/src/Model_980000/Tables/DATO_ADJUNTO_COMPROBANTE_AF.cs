/*
 * Holds the schema for DATO_ADJUNTO_COMPROBANTE_AF as model objects built in the constructor.
 * Those objects are seven columns, a primary key, a composite unique key, a plain index and one
 * foreign key to COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable {
        /// <summary>
        /// Columns and indexes are each listed alphabetically by name, with the table name passed
        /// to ModelTable first.
        /// </summary>
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            // The parent link is required (IsNullable=false) and shares SystemTypeId 56 and
            // MaxLength 4 with the other ID column and TAMANIO.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_COMPROBANTE_AF"} });
            // The parent id comes first in this unique key. Two rows with ID_COMPROBANTE_AF 3
            // cannot both be named "x", but the same name under id 4 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO"} });
            // The key is IndexType 1 on the row's own id alone, unlike the two IndexType 2 indexes
            // above.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_COMPROBANTE_AF"} });
            // Only ID_COMPROBANTE_AF is mapped, and it is mapped to the column of the same name in
            // COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName="COMPROBANTE_AF", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_COMPROBANTE_AF", ReferencedColumnName="ID_COMPROBANTE_AF" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
