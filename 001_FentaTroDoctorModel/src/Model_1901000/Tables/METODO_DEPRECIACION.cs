/*
 * Declares the METODO_DEPRECIACION table model: seven columns, three indexes and a foreign key
 * that ties METODO_DEPRECIACION_INTERNO to the single-column table of the same name. That table
 * requires the column, while here it may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// GalsaTia.TaFijosDepreciacionPer - 1.9.1000 - Metodo para la depreciacion
    /// </summary>
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are the two columns with
            // SystemTypeId 175 and MaxLength 1, and both are required.
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // METODO_DEPRECIACION_INTERNO is nullable, so a row may carry no reference at all; its
            // SystemTypeId 167 and MaxLength 50 match the referenced column.
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });

            // The key joins on the METODO_DEPRECIACION_INTERNO column itself rather than on an ID_
            // column; in the referenced table, that column is the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO",
                        ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"
                    }
                }
            });
        }
    }
}
