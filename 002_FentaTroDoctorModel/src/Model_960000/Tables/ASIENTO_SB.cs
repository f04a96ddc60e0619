/*
 * Describes the ASIENTO_SB table as a ModelTable. The constructor passes the table name to the
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with thirteen
 * columns, six indexes and four foreign keys. Every entry is a literal, so the description changes
 * only by editing this constructor. ID_ASIENTO_SB is the single-column primary key, and each
 * foreign key column also has its own non-unique index. ASIENTO_SU and ASIENTO_TR are built the
 * same way.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// Other descriptions name tables by this same kind of string in ReferencedTableName, as
        /// AUDI_CAMPOMAESTRO does with AUDI_REGISTROMAESTRO. A rename here would leave any such
        /// string pointing at the old name.
        /// </summary>
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("COTIZACION_MONEDA"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // D_H and EDITA_CUENTA share SystemTypeId 175 with MaxLength 1 and are non-nullable,
            // so every row must supply a value for both.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is non-nullable, as it has to be, since it is the sole column of
            // PK_ASIENTO_SB below.
            Columns.Add(new ModelColumn("ID_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MONEDA and ID_TIPO_COTIZACION are nullable even though each is the column of a
            // foreign key below, so a row may leave either reference empty.
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The two IMPORTE_RENGLON columns are required, while IMPORTE_MONEDA_SB above is
            // optional; all three share SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_ASIENTO_COMPROBANTE_SB"})});
            // ASIENTO_SB_UK is unique over three columns listed as NRO_RENGLON_ASIENTO_SB,
            // ID_CUENTA, ID_ASIENTO_SB, and ID_ASIENTO_SB is also the primary key column.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB"})});
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_CUENTA"})});
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_MONEDA"})});
            // Only the primary key uses IndexType 1; the five other indexes in this constructor
            // use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_ASIENTO_SB"})});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_TIPO_COTIZACION"})});
            // Each of the four foreign keys maps one column to the same-named column of the
            // referenced table. Each of those columns has a matching non-unique index above, e.g.
            // ID_CUENTA with CUENTA_ASIENTO_SB_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB"){ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"}})});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}})});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}})});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}})});
        }
    }
}
