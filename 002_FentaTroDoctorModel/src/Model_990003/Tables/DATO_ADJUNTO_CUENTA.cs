/*
 * Lays out DATO_ADJUNTO_CUENTA, whose rows are attachments tied to a CUENTA row, with content,
 * description, name, TAMANIO and MODIFICADO columns. The constructor fills the base class's
 * Columns, Indexes and ForeignKeys lists, and there is no other logic.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<summary>
    ///Dato Adjunto Cuenta
    ///</summary>
    public class DATO_ADJUNTO_CUENTA: ModelTable
    {
        /// <summary>
        /// Object initializers set each column's type id, MaxLength and nullability right after
        /// construction, before the column is added to Columns.
        /// </summary>
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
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
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA")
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
            // The name is required, up to MaxLength 50, and together with ID_CUENTA it forms the
            // unique key below.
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
            // Supports lookups on ID_CUENTA; being non-unique, it permits any number of
            // attachments per CUENTA row.
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK")
            {
            IsUnique=false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"ID_CUENTA"},
            
            });
            // Allows one row per (name, ID_CUENTA) pair. Inserting "extracto" twice for ID_CUENTA
            // 5 breaks this key, while "extracto" for 5 and again for 6 is fine.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK")
            {
            IsUnique=true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CUENTA"},
            
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA")
            {
            IsUnique=true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns=new List<string>{"ID_DATO_ADJUNTO_CUENTA"},
            
            });
            // Ties ID_CUENTA to CUENTA.ID_CUENTA, so every attachment row refers to a CUENTA row
            // wherever the constraint is enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
            {
                ReferencedTableName="CUENTA",
                Columns=new List<ModelForeignKeyColumn> 
                {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"}
                ,
                },
            });
        }
    }
}
