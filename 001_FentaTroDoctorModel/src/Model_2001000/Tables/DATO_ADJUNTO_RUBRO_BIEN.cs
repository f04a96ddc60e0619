/*
 * Defines the DATO_ADJUNTO_RUBRO_BIEN table through the ModelTable constructor: seven columns, a
 * primary key on ID_DATO_ADJUNTO_RUBRO_BIEN, a unique name-per-parent index, an index on the
 * parent column and a foreign key to RUBRO_BIEN. It differs from its sibling tables in one column,
 * whose nullability changes what the foreign key enforces.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RUBRO_BIEN is nullable, unlike the parent ID in the other tables here, so a row
            // may have no RUBRO_BIEN at all.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because ID_RUBRO_BIEN can be null, this uniqueness rule also covers rows that have a
            // name but no parent.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_RUBRO_BIEN", } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RUBRO_BIEN", } });
            // Under standard SQL foreign key rules, the check applies only to rows whose
            // ID_RUBRO_BIEN is set.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI"){ ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }, } });
        }
    }
}
