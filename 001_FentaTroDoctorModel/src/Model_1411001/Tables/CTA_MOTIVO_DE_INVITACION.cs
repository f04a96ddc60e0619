/*
 * Builds the in-memory description of the CTA_MOTIVO_DE_INVITACION table. The constructor hands
 * the table name to ModelTable, then fills the inherited Columns and Indexes collections. Indexes
 * name their columns as plain strings, so they line up with the ModelColumn entries only by
 * matching text.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CTA_MOTIVO_DE_INVITACION: ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() 
            : base("CTA_MOTIVO_DE_INVITACION")
        {
            // Only this column and ID_CTA_MOTIVO_DE_INVITACION are non-nullable. IX_0 below also
            // declares this one unique, so each row carries two distinct keys: this code and the
            // ID primary key.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA_MOTIVO_DE_INVITACION" }
            });
            // IX_1 on the nullable description is not unique, so two rows may share the same
            // DESC_CTA_MOTIVO_DE_INVITACION.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CTA_MOTIVO_DE_INVITACION" }
            });
            // The primary key is the only index here with IndexType 1; IX_0 and IX_1 both use 2.
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_MOTIVO_DE_INVITACION" }
            });

        }
    }
}
