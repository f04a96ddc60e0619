/*
 * Builds the schema description of the TRA_ORIGEN_CONFIGURACION table as data. The constructor
 * fills the inherited Columns, Indexes and ForeignKeys collections with five columns, one unique
 * index and one foreign key to TRA_ORIGEN_INFORMACION. Nothing else runs, so each new instance
 * rebuilds the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_ORIGEN_CONFIGURACION: ModelTable
    {
        /// <summary>
        /// nameof gives the class's own name, so the table name passed to ModelTable is exactly
        /// "TRA_ORIGEN_CONFIGURACION" and follows any rename of the class.
        /// </summary>
        public TRA_ORIGEN_CONFIGURACION(): base(nameof(TRA_ORIGEN_CONFIGURACION))
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId=62,
                IsNullable=false,
                MaxLength=8
            });
            // This id is required and carries the unique index below. No index in this class sets
            // IsPrimaryKey, while every other table in this folder sets it on its id.
            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_CONFIGURACION")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("SONIDO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=150
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId=231,
                IsNullable=true,
                MaxLength=510
            });

            // Unique on the id alone, so two rows can never share an ID_TRA_ORIGEN_CONFIGURACION
            // value.
            Indexes.Add(new ModelIndex("IX_ID_TRA_ORIGEN_CONFIGURACION")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_TRA_ORIGEN_CONFIGURACION"
                }
            });

            // Links ID_TRA_ORIGEN_INFORMACION here to the column of the same name in
            // TRA_ORIGEN_INFORMACION, which that class marks as its primary key. Both columns use
            // type id 56 and length 4. The link is made only through these strings, so renaming a
            // column on either side means editing them here too.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_CONFIGURACION_TRA_ORIGEN_INFORMACION")
            {
                ReferencedTableName="TRA_ORIGEN_INFORMACION",
                Columns=new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_TRA_ORIGEN_INFORMACION",
                        ReferencedColumnName="ID_TRA_ORIGEN_INFORMACION"
                    },
                },
            });
        }
    }
}
