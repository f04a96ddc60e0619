/*
 * Describes the DATO_ADJUNTO_CCAF table as data, where each row is a named attachment belonging to
 * one CCAF row. The constructor does all the work, filling the inherited Columns, Indexes and
 * ForeignKeys collections in that order. Each new instance rebuilds the same definition.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Dato adjunto para una CCAF
    ///</summary>
    public class DATO_ADJUNTO_CCAF: ModelTable
    {
        /// <summary>
        /// The table name reaches the ModelTable base as a literal string, so renaming the class
        /// does not change the table it describes.
        /// </summary>
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row can
            // exist with neither content nor description.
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
            Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF")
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
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_CCAF"},
            
            });
            // The pair is unique, so one CCAF cannot hold two attachments with the same name. A
            // second row with ID_CCAF 7 and name "recibo" clashes with the first, while "recibo"
            // under ID_CCAF 8 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_CCAF","NOMBRE_DATO_ADJUNTO"},
            
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_CCAF"},
            
            });
            // Links ID_CCAF to CCAF.ID_CCAF; the non-unique CCAF_DATO_ADJUNTO_FK index covers the
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")
            {
                ReferencedTableName="CCAF",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CCAF", ReferencedColumnName="ID_CCAF"}
                ,
                },
            });
        }
    }
}
