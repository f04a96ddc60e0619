/*
 * Lays out MOVIMIENTO_PERSONAL_PREVIRED, in which each row ties one ID_LEGAJO to one
 * ID_SITUACION_LEGAJO_DGI under a DESFE_MOVIMIENTO_PERSONAL value. The constructor adds five
 * columns, a two-column primary key, one index per foreign key column, and foreign keys to
 * LEGAJO_DGI and SITUACION_LEGAJO_DGI.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Movimientos de personal PreviRed
    ///<p>
    ///Se registran los movimientos de personal de Previred<p>
    /// </summary>
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED() : 
                base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            this.Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // HASFE_MOVIMIENTO_PERSONAL has the same SystemTypeId and MaxLength as
            // DESFE_MOVIMIENTO_PERSONAL but may be null, and no constraint here compares the two
            // values.
            this.Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // RUT_SUBSIDIO is optional text of up to 13, the same MaxLength as CUIT in
            // OBRA_SOCIAL.
            this.Columns.Add(new ModelColumn("RUT_SUBSIDIO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" },
            });
            // The key is ID_LEGAJO plus DESFE_MOVIMIENTO_PERSONAL: legajo 7 may have rows under
            // two different DESFE values, but a second row with the same legajo and the same DESFE
            // is rejected.
            this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" },
            });
            this.Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" },
            });
            // ID_LEGAJO here references LEGAJO_DGI, not LEGAJO_RESU as in NOVEDAD_REGISTRADA, so
            // the two tables check legajo IDs against different parents.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
            {
                ReferencedTableName = "LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    }
                },
            });
            // Both foreign key columns are required, so every movement needs an existing legajo
            // row and an existing situation row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
