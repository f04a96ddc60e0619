/*
 * Registers the structure of the DATO_ADJUNTO_CONVENIO table, which stores attachments for
 * CONVENIO rows. A single constructor call produces the full definition by adding columns first,
 * then indexes, then the foreign key, to collections held by the ModelTable base.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Datos adjuntos del convenio CCAF
    ///</summary>
    public class DATO_ADJUNTO_CONVENIO: ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
            // ARCHIVO_BINARIO may be null while TAMANIO may not, so a row can carry a TAMANIO
            // value with no stored content.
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
            Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            // MODIFICADO is non-nullable, so every row needs a value for it when written.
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
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_CONVENIO"},
            
            });
            // Unique on the name plus ID_CONVENIO. The column order differs from the CCAF
            // attachment table, but the rule is the same: one name per convenio.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONVENIO"},
            
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_CONVENIO"},
            
            });
            // Names CONVENIO and its ID_CONVENIO column as plain strings, with no compile-time
            // check against that table's own definition.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
            {
                ReferencedTableName="CONVENIO",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CONVENIO", ReferencedColumnName="ID_CONVENIO"}
                ,
                },
            });
        }
    }
}
