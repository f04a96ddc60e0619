/*
 * Specifies DATO_ADJUNTO_GRUPO_JERARQUICO, the table of attachments linked to GRUPO_JERARQUICO
 * rows. Like the other attachment tables here, it has seven columns, three indexes and one foreign
 * key, all added in the constructor to lists inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Dato adjunto de un grupo jerarquico
    ///</summary>
    public class DATO_ADJUNTO_GRUPO_JERARQUICO: ModelTable
    {
        /// <summary>
        /// Every new instance creates its own ModelColumn, ModelIndex and ModelForeignKey objects.
        /// </summary>
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // ARCHIVO_BINARIO is nullable, so an attachment can be recorded without its content.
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            // The parent id is required, and the unique key, the FK index and the foreign key
            // below all refer to it by this exact string.
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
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
            // Because the name and group id are unique together, group 6 can hold one
            // "organigrama" and group 7 another, but group 6 cannot hold two.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_GRUPO_JERARQUICO"},
            
            });
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_GRUPO_JERARQUICO"},
            
            });
            // The primary key covers only ID_DATO_ADJUNTO_GRUPO_JERARQUICO. It is the one index
            // set as primary key and the one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_GRUPO_JERARQUICO"},
            
            });
            // A single pair maps ID_GRUPO_JERARQUICO to the same-named column of GRUPO_JERARQUICO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO")
            {
                ReferencedTableName="GRUPO_JERARQUICO",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_GRUPO_JERARQUICO", ReferencedColumnName="ID_GRUPO_JERARQUICO"}
                ,
                },
            });
        }
    }
}
