/*
 * Declares the RENGLON_RESUMEN_CN table to the model: lines of a summary entry in
 * ASIENTO_RESUMEN_CN, each tied to an account in CUENTA. The constructor appends columns, indexes
 * and foreign keys to collections inherited from ModelTable. A surrogate id is the primary key.
 * The unique key spans three columns, including the account, so line numbers are distinct only per
 * account within an entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_RESUMEN_CN : ModelTable
    {
        public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This is the only nullable column, with a MaxLength of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_RESUMEN_CN"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN"}
            });
            // This is the only index with IndexType 1. It keys a line by ID_RENGLON_RESUMEN_CN
            // alone, independent of the three-column key above.
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_RESUMEN_CN"}});
            // Maps the parent entry column to the same-named column in ASIENTO_RESUMEN_CN. The
            // column is non-nullable, so every summary line belongs to an entry.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI")
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
        }
    }
}
