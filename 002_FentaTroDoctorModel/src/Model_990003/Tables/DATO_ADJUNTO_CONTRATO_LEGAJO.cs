/*
 * Supplies the column, index and foreign-key definition for DATO_ADJUNTO_CONTRATO_LEGAJO, whose
 * rows are attachments hanging off CONTRATO_LEGAJO rows. Everything happens in the constructor,
 * which appends to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Datos Adjuntos para Contrato
    ///</summary>
    public class DATO_ADJUNTO_CONTRATO_LEGAJO: ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // Columns are added in alphabetical order of name. The parent id and the row id both
            // use MaxLength 4 and are non-nullable.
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
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO")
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
            // Non-unique index on the parent id alone, so many attachments may share one
            // CONTRATO_LEGAJO.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_CONTRATO_LEGAJO"},
            
            });
            // Here the name column comes first in the unique key, before ID_CONTRATO_LEGAJO.
            // Uniqueness still holds per pair, so parent 12 can have only one "anexo" attachment.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO"},
            
            });
            // Primary key on the row's own id alone; the parent id and the name play no part in
            // identifying the row.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_CONTRATO_LEGAJO"},
            
            });
            // Each ModelForeignKeyColumn pairs a local column with a referenced one. This key has
            // a single pair, ID_CONTRATO_LEGAJO to the same-named column of CONTRATO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
            {
                ReferencedTableName="CONTRATO_LEGAJO",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CONTRATO_LEGAJO", ReferencedColumnName="ID_CONTRATO_LEGAJO"}
                ,
                },
            });
        }
    }
}
