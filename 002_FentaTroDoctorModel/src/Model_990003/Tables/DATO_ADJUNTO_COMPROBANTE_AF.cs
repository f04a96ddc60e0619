/*
 * Defines the schema of DATO_ADJUNTO_COMPROBANTE_AF, where each row is a named attachment owned by
 * one COMPROBANTE_AF row. Its constructor adds seven columns, three indexes and one foreign key to
 * collections inherited from ModelTable. The index and key entries refer to columns only by their
 * name strings.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Datos adjuntos de comprobante AF
    ///</summary>
    public class DATO_ADJUNTO_COMPROBANTE_AF: ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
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
            // This parent reference is non-nullable, so no attachment row can lack an owning
            // COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF")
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
            // NOMBRE_DATO_ADJUNTO is required and limited to MaxLength 50, against 255 for the
            // optional description.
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
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_COMPROBANTE_AF"},
            
            });
            // Pairs the parent id with the name to make names unique per parent: ids 3 and 4 may
            // each have an attachment called "factura", but id 3 may not have two.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO"},
            
            });
            // This is the only index marked as primary key, set on the row's own id alone. It is
            // also the only one using IndexType 1 instead of 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_COMPROBANTE_AF"},
            
            });
            // The key's column strings name columns declared above, so renaming ID_COMPROBANTE_AF
            // means editing this entry, both indexes that list it, and the column itself.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
                ReferencedTableName="COMPROBANTE_AF",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_COMPROBANTE_AF", ReferencedColumnName="ID_COMPROBANTE_AF"}
                ,
                },
            });
        }
    }
}
