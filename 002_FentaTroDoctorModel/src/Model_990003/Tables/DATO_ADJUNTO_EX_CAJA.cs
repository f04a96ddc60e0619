/*
 * Describes DATO_ADJUNTO_EX_CAJA, which keeps named attachments for EX_CAJA rows. The constructor
 * is the only member: it names the table through the base, then fills the inherited column, index
 * and foreign-key collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Dato adjunto de la Caja
    ///</summary>
    public class DATO_ADJUNTO_EX_CAJA: ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            // This required link to EX_CAJA appears in the FK index, the unique key and the
            // foreign key.
            Columns.Add(new ModelColumn("ID_EX_CAJA")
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
            // Lists ID_EX_CAJA before the name, as in the CCAF attachment table, and the rule is
            // the same: ID_EX_CAJA 1 may not carry two attachments named "acta".
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_EX_CAJA","NOMBRE_DATO_ADJUNTO"},
            
            });
            // Non-unique, so a single EX_CAJA row may own any number of attachments.
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_EX_CAJA"},
            
            });
            // The primary key is on ID_DATO_ADJUNTO_EX_CAJA alone, and it is the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_EX_CAJA"},
            
            });
            // Each ModelForeignKeyColumn maps one local column to one referenced column; here
            // ID_EX_CAJA maps to the same name in EX_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
            {
                ReferencedTableName="EX_CAJA",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_EX_CAJA", ReferencedColumnName="ID_EX_CAJA"}
                ,
                },
            });
        }
    }
}
