/*
 * Describes the REA37 table to the model. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections, so a new instance already holds the
 * whole definition. Each column gets a type id, a maximum length and a nullability flag, and every
 * column except ID_REA37 accepts nulls. Two indexes follow: a plain one on FECHA_MODI and the
 * primary key on ID_REA37.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA37 : ModelTable
    {
        public REA37()
            : base("REA37")
        {
            this.Columns.Add(new ModelColumn("AFECTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // COD_LEGAJO here is type id 52 with length 2. REA39 declares a column of the same
            // name as type 167 with length 4, so the same name does not mean the same shape across
            // these tables.
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECH_D_ESP and FECH_H_ESP share type id 61 and length 8 with FECHA_MODI, so all
            // three date-named columns of this table are declared alike.
            this.Columns.Add(new ModelColumn("FECH_D_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECH_H_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_MODI is a separate type 167 column of length 4 beside FECHA_MODI, not part of
            // it. REA38 repeats FECHA_MODI, HORA_MODI, USUARIO and FILLER with the same settings.
            this.Columns.Add(new ModelColumn("HORA_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ORIUSUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is not unique, so many rows may share one FECHA_MODI value. In every table
            // shown, IndexType 2 goes with secondary indexes and IndexType 1 only with the primary
            // key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MODI"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_REA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA37"
                }
            });
        }
    }
}
