/*
 * Models DATO_ADJUNTO_DATO_FIJO, the table of attachments owned by DATO_FIJO rows. The constructor
 * sets the table name through the base, then appends seven column definitions, three indexes and
 * one foreign key. A caller gets a complete description as soon as the object exists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Dato embebido del legajo
    ///</summary>
    public class DATO_ADJUNTO_DATO_FIJO: ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // Only the first two columns allow null; the two ids, MODIFICADO, the name and TAMANIO
            // are all required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId=34,
                MaxLength=16,
                IsNullable=true,
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId=167,
                MaxLength=255,
                IsNullable=true,
            });
            // The row's own id is non-nullable with MaxLength 4, the same settings as the
            // ID_DATO_FIJO parent reference.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId=61,
                MaxLength=8,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId=167,
                MaxLength=50,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            // Indexes are added in alphabetical order of index name, so here the unique key
            // precedes the FK index. It forbids a repeated name within one DATO_FIJO, for example
            // two "foto" rows for ID_DATO_FIJO 9.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO"},
            
            });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_DATO_FIJO"},
            
            });
            // Row identity rests on ID_DATO_ADJUNTO_DATO_FIJO alone, which is marked both unique
            // and primary key.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_DATO_FIJO"},
            
            });
            // A single-column key from ID_DATO_FIJO to DATO_FIJO.ID_DATO_FIJO, mirrored by the
            // non-unique DATO_FIJO_DATO_ADJUNTO_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO")
            {
                ReferencedTableName="DATO_FIJO",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO"}
                ,
                },
            });
        }
    }
}
