/*
 * Describes the GVA112 table as plain data: the constructor names it, adds nine columns with their
 * SystemTypeId, MaxLength and nullability, then adds two unique indexes over those columns.
 * Nothing runs beyond filling these lists, so each new instance holds its own full description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA112 : ModelTable
    {
        /// <summary>
        /// The table name given to the base is a literal, so renaming the class leaves the table
        /// name unchanged.
        /// </summary>
        public GVA112() : base("GVA112")
        {
            Columns.Add(new ModelColumn("CERTIF")
            {
                SystemTypeId = 34, MaxLength = 16, IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167, MaxLength = 120, IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_ENVIO")
            {
                SystemTypeId = 167, MaxLength = 11, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // ID_GVA112 is the only column declared not nullable, and it is the sole column of the
            // primary key below.
            Columns.Add(new ModelColumn("ID_GVA112")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("PUBLICADOA")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            
            // IX_0 is unique on USUARIO alone, so no two rows may share a USUARIO value. Index
            // lists name columns by the same strings passed to ModelColumn above, so a renamed
            // column must be changed in both places.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA112")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA112" }
            });
                }
        
    }
}
