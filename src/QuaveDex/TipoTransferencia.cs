/*
 * Maps rows of the dbo.TipoTransferencia table for LINQ to SQL: a database-generated integer key,
 * a required Unicode name of up to 20 characters, and the Transferencia rows that reference it
 * through IdTipoTransferencia. Property changes are announced through PropertyChanging and
 * PropertyChanged, which a DataContext's change tracker relies on to detect edits. Adding or
 * removing a Transferencia in Transferencias calls attach_Transferencias or detach_Transferencias,
 * which set or clear that entity's TipoTransferencia.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoTransferencia")]
	public partial class TipoTransferencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoTransferencia;
		
		private string _Nombre;
		
		private EntitySet<Transferencia> _Transferencias;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdTipoTransferenciaChanging(int value);
		partial void OnIdTipoTransferenciaChanged();
		partial void OnNombreChanging(string value);
		partial void OnNombreChanged();
		#endregion
		
		public TipoTransferencia()
		{
			this._Transferencias = new EntitySet<Transferencia>(new Action<Transferencia>(this.attach_Transferencias), new Action<Transferencia>(this.detach_Transferencias));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoTransferencia", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoTransferencia
		{
			get
			{
				return this._IdTipoTransferencia;
			}
			set
			{
				if ((this._IdTipoTransferencia != value))
				{
					this.OnIdTipoTransferenciaChanging(value);
					this.SendPropertyChanging();
					this._IdTipoTransferencia = value;
					this.SendPropertyChanged("IdTipoTransferencia");
					this.OnIdTipoTransferenciaChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar name columns of the other lookup
		/// tables, with a limit of 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					// The order matters here. The Changing hook and PropertyChanging run while the
					// old value is still in place, and PropertyChanged and the Changed hook run
					// after it is replaced.
					this.OnNombreChanging(value);
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
					this.OnNombreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTransferencia_Transferencia", Storage="_Transferencias", ThisKey="IdTipoTransferencia", OtherKey="IdTipoTransferencia")]
		public EntitySet<Transferencia> Transferencias
		{
			get
			{
				return this._Transferencias;
			}
			set
			{
				this._Transferencias.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.TipoTransferencia = this;
		}
		
		/// <summary>
		/// Setting the Transferencia's TipoTransferencia to null on removal keeps it from still
		/// pointing at this object after it leaves Transferencias.
		/// </summary>
		private void detach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.TipoTransferencia = null;
		}
	}
}
