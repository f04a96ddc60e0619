/*
 * Gives the metadata for DATO_ADJUNTO_ORGANISMO_APV, attachment rows owned by ORGANISMO_APV. The
 * constructor names the table through ModelTable, then adds seven columns, three indexes and one
 * foreign key. The columns match the other DATO_ADJUNTO tables; the unique index differs in name
 * and column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_ORGANISMO_APV" />.
    /// </summary>
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_ORGANISMO_APV"/> class.
        /// </summary>
        public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This unique index is named DATO_ADJUNTO_AFJP_UK, not after ORGANISMO_APV. It lists
            // ID_ORGANISMO_APV before NOMBRE_DATO_ADJUNTO, the reverse of the sibling tables, but
            // it still allows only one attachment with a given name per ORGANISMO_APV row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORGANISMO_APV"}});
            // The primary key index is the only one with IsPrimaryKey set and IndexType 1. It has
            // the single column ID_DATO_ADJUNTO_ORGANISMO_APV.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_ORGANISMO_APV"}});

            // The foreign key maps the one column ID_ORGANISMO_APV onto
            // ORGANISMO_APV.ID_ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") 
                                { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}
                                });
        }
    }
}
