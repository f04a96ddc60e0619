/*
 * Describes the AJUSTE_REGISTRADO table. Each row ties one ID_LEGAJO to one ID_AJUSTE under a
 * FECHA_AJUSTE value. The constructor adds nine columns, four indexes and three foreign keys. The
 * primary key is composite rather than a single id column, and each of the three foreign-key
 * columns also gets its own non-unique index.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table AJUSTE_REGISTRADO in the Model.
    /// </summary>
    public class AJUSTE_REGISTRADO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AJUSTE_REGISTRADO"/> class.
        /// </summary>
        public AJUSTE_REGISTRADO()
            : base("AJUSTE_REGISTRADO")
        {
            Columns.Add(new ModelColumn("CANT_AJUSTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AJUSTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FECHA_AJUSTE, ID_AJUSTE and ID_LEGAJO are the only non-nullable columns, and they
            // are exactly the three primary-key columns. Every other column may be null.
            Columns.Add(new ModelColumn("FECHA_AJUSTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DATO_FIJO is the only nullable foreign-key column here, so the link to DATO_FIJO
            // is optional.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PER_AJUSTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_AJUSTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AJUSTE" } });
            Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The key order ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE differs from the alphabetical order
            // the columns were added in. The same ID_LEGAJO and ID_AJUSTE pair may appear again
            // only with a different FECHA_AJUSTE.
            Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE" } });
            // Each foreign key maps a local column to the same-named column of AJUSTE, DATO_FIJO
            // or LEGAJO. ID_LEGAJO here references LEGAJO, while the ACUMULADO tables point their
            // ID_LEGAJO at LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") { ReferencedTableName = "AJUSTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
